/*
 * Holds one record of fourteen string fields, three nested objects (Licenciamento,
 * ConfIntegracion, Impresion) and a Usuarios collection, and converts it to and from XML and JSON.
 * Two XML routes exist side by side: ToXml and FromXml go through XmlSerializer, steered by the
 * attributes and ShouldSerialize methods, while readxml and writexml walk the GeneXus reader and
 * writer by hand. Each field has a companion short flag ending in _N: 1 means unset and 0 means
 * set. The constructors and initialize set the flags to 1; setters, lazy getters of the nested
 * members and readxml clear them to 0; writexml and ShouldSerialize read them. Nested objects and
 * the collection stay null until a getter, setter or readxml creates them, and the writers emit
 * them whenever they are non-null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root element name here matches the default element name that writexml falls back to, so
	/// both XML routes name the record alike. The XmlInclude entries make the nested record types
	/// known to XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal")]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion))]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion))]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento))]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem))]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal : GxUserType
	{
		/// <summary>
		/// Empty subclass of the item type, registered below as a second array item type under the
		/// long dotted element name, so XmlSerializer can read and write Usuarios items under
		/// either that name or the short "UsuarioItem" name.
		/// </summary>
		public class gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_80compatibility:SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem {}
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs to create instances in ToXml and
		/// FromXml. It gives each string field an empty value and marks it unset, but leaves
		/// context unassigned and every nested object and the collection null.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = "";
			// Flag 1 pairs with the empty value: writexml skips the element only when the value is
			// blank and the flag is 1, and ShouldSerializegxTpr_Sucaccion returns false, so a
			// field never assigned does not appear in either XML output.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N = 1;
		}

		/// <summary>
		/// Constructor used by program code: it keeps the context, which the lazy getters and
		/// readxml pass on to nested objects and the collection, then resets all fields and flags
		/// through initialize.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances of this type; created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up the given key in the static table and casts what it finds to string; a key with
		/// no entry yields null.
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
		/// Serializes the whole object with XmlSerializer into an in-memory stream and returns it
		/// as a string. Which members appear is decided by the XmlElement and XmlArray attributes
		/// together with the ShouldSerialize methods, not by the empty-and-unset test writexml
		/// uses.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String OutString;
			// Passing sNameSpace as the default namespace puts the serialized elements in that
			// namespace; an empty string leaves them in none.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the output starts directly at the root element, with no
			// leading XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			// The using block disposes the writer, which flushes its buffered output into the
			// stream before the stream is read back.
			using (XmlWriter writer = XmlWriter.Create(stream, settings))
			{
				XmlSerializerNamespaces ns = new  XmlSerializerNamespaces();
				// Maps the empty prefix to sNameSpace so the output declares it as a default
				// namespace instead of adding a generated prefix.
				ns.Add("",sNameSpace);
				ser.Serialize(writer, this, ns);
			}

			// Writing left the position at the end of the stream; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader xmlReader;
			xmlReader = new System.IO.StreamReader(stream);
			OutString = xmlReader.ReadToEnd();
			stream.Close();

			return OutString;
		}

		/// <summary>
		/// Rebuilds this object from an XML string by deserializing a separate instance and copying
		/// every property from it through the setters. A string that is empty or only whitespace
		/// returns at once and leaves the object unchanged; a null string throws when Trim is
		/// called.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;

			// Built without a default namespace, so it matches elements in no namespace, as the
			// XmlType attribute declares.
			XmlSerializer ser = new XmlSerializer(this.GetType());

			System.IO.StringReader stringReader;
			stringReader = new System.IO.StringReader(s);
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal externalInstance;
			// A root element that does not match this type makes Deserialize throw, and nothing on
			// this object has been changed at that point.
			externalInstance = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal)ser.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal sdt;
			// Each assignment below goes through a setter, which sets the matching flag to 0.
			// After this method every string field therefore counts as set, even one missing from
			// the input, and a later writexml emits all fourteen string elements, empty or not.
			sdt = this;
			sdt.gxTpr_Sucaccion = externalInstance.gxTpr_Sucaccion;
			sdt.gxTpr_Empcodigo = externalInstance.gxTpr_Empcodigo;
			sdt.gxTpr_Succodsucursal = externalInstance.gxTpr_Succodsucursal;
			sdt.gxTpr_Sucnomcomercial = externalInstance.gxTpr_Sucnomcomercial;
			sdt.gxTpr_Sucapodo = externalInstance.gxTpr_Sucapodo;
			sdt.gxTpr_Sucdomfiscal = externalInstance.gxTpr_Sucdomfiscal;
			sdt.gxTpr_Sucdepartamento = externalInstance.gxTpr_Sucdepartamento;
			sdt.gxTpr_Succiudad = externalInstance.gxTpr_Succiudad;
			sdt.gxTpr_Suctelefono = externalInstance.gxTpr_Suctelefono;
			sdt.gxTpr_Suctelefono2 = externalInstance.gxTpr_Suctelefono2;
			sdt.gxTpr_Succorreorespsucursal = externalInstance.gxTpr_Succorreorespsucursal;
			sdt.gxTpr_Succorreorepimpresa = externalInstance.gxTpr_Succorreorepimpresa;
			sdt.gxTpr_Sucinfadicional = externalInstance.gxTpr_Sucinfadicional;
			sdt.gxTpr_Suclogo = externalInstance.gxTpr_Suclogo;
			// Reading these properties from the deserialized instance runs the lazy getters, which
			// create an empty nested object when the input had none. Those objects are then
			// assigned by reference, so this instance ends up with non-null nested objects and
			// collection in every case, and the writers will emit them.
			sdt.gxTpr_Licenciamento = externalInstance.gxTpr_Licenciamento;
			sdt.gxTpr_Usuarios = externalInstance.gxTpr_Usuarios;
			sdt.gxTpr_Confintegracion = externalInstance.gxTpr_Confintegracion;
			sdt.gxTpr_Impresion = externalInstance.gxTpr_Impresion;
			return;
		}
		/// <summary>
		/// Fills the fields from a GeneXus XML reader placed on this record's element and returns a
		/// status: positive when reading went well, or minus the number of loop passes when a pass
		/// finds no known child. An element with no content (IsSimple not 0) is left unread and
		/// returns 1. The element name is saved in sTagName so the loop knows where the record
		/// ends.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts positive so that a record element with no content counts as success with
			// nothing read.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Steps from the record's start onto its first child; a failed step leaves
				// GXSoapError at zero or below and the loop never runs.
				GXSoapError = oReader.Read();
				// Counts loop passes from zero, and each new call starts the count again.
				nOutParmCount = 0;
				// Runs until the reader reaches a node named sTagName whose NodeType is not 1, or
				// until GXSoapError drops to zero or below, either from a failed Read or from an
				// unknown child.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass; any branch below that consumes a child
					// sets it back to 1.
					readOk = 0;
					// A child matches only on its local name, when its NodeType is not 2 and its
					// namespace URI is empty. A child in any namespace therefore matches none of
					// the branches. The checks are separate ifs rather than else-if, so after one
					// branch advances the reader, later checks test the next node, and children in
					// the declared order can all be used in a single pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucAccion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Takes the node's value as it stands and marks the field set, so even an
						// empty element counts as supplied and writexml will write it back.
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N = 0;
						// readOk records success only if the reader was still in a good state when
						// this child was matched.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the consumed child; the result of Read becomes the status
						// that the loop condition checks.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucCodSucursal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucNomComercial") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucApodo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucDomFiscal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucDepartamento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucCiudad") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucTelefono") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucTelefono2") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucCorreoRespSucursal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucCorreoRepImpresa") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucInfAdicional") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "SucLogo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Creates the nested object on demand with this object's context, then passes
					// the reader to its own readxml, whose status replaces GXSoapError.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Licenciamento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(context);
						}
						// The nested reader runs only when the element has content or attributes.
						// An empty element with no attributes still gets a default nested object
						// and a cleared flag, so it is later written back as present.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento.readxml(oReader, "Licenciamento");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The collection is created on demand and then filled by readxmlcollection,
					// which gets the wrapper name "Usuarios" and the item name "UsuarioItem".
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Usuarios") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem", "GeneXus.Programs");
						}
						// Unlike the nested objects, attributes are not considered here; an empty
						// Usuarios element leaves the collection empty but marks it set.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios.readxmlcollection(oReader, "Usuarios", "UsuarioItem");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntegracion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion.readxml(oReader, "ConfIntegracion");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Impresion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion.readxml(oReader, "Impresion");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass count is what the error status is built from.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched the current node during this pass, so reading stops with
					// an error.
					if ( readOk == 0 )
					{
						// Appends the record's element name and then the raw XML at the reader's
						// position to the context's SOAP error text. The text accumulates across
						// failures and is never cleared here.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative status stops the loop. For example, if the first two passes
						// consume children and the third meets an unknown element, nOutParmCount
						// is 3 and the method returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Convenience overload that passes true for sIncludeState.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record as one element with its children through a GeneXus XML writer, in the
		/// same field order that readxml checks. A string field is written unless it is blank and
		/// unset. Nested objects and the collection are written whenever they are non-null,
		/// whatever their flags say.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A null, empty or all-space name falls back to the dotted type name also used as the
			// XmlRoot name.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on this element. Otherwise the namespace, even an empty one, is written as
			// xmlns on this element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker so the rest acts as the namespace for the child checks below.
				// For example, "[*:nosend]abc" has length 13, Right keeps the last 3 characters
				// and leaves "abc"; the bare marker leaves an empty string.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Skips the element only when both tests hold. A value set to an empty string (flag 0)
			// is still written as an empty element, and a non-empty value is written even with
			// flag 1. Values are right-trimmed before writing, so "ab  " goes out as "ab".
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucAccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion));
				// When the record sits in a non-empty namespace, each child gets xmlns="" so it
				// stays in no namespace. readxml requires exactly that, since it matches only
				// children whose namespace URI is empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucCodSucursal", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucNomComercial", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucApodo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucDomFiscal", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucDepartamento", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucCiudad", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucTelefono", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucTelefono2", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucCorreoRespSucursal", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucCorreoRepImpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucInfAdicional", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo))) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N == 1 )) )
			{
			}
			else
			{
				oWriter.WriteElement("SucLogo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The flag is not consulted: merely reading gxTpr_Licenciamento creates the object,
			// and that is enough for it to be written here.
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null )
			{
				// The value passed follows the rule this method applies to its own namespace
				// argument. When this record has no namespace, the marker stops the child from
				// writing any xmlns. Otherwise an empty string makes the child write xmlns="",
				// which takes it back out of the record's namespace.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento.writexml(oWriter, "Licenciamento", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The same namespace value is passed for both the Usuarios wrapper and each
				// UsuarioItem element.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios.writexmlcollection(oWriter, "Usuarios", sNameSpace1, "UsuarioItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion.writexml(oWriter, "ConfIntegracion", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion.writexml(oWriter, "Impresion", sNameSpace1);
			}
			// Closes the record element opened at the start, after all children, nested ones
			// included.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless overload that passes true for includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fields as JSON properties under the same names used in XML. All fourteen
		/// strings are added whether set or not, unlike writexml, so an unset field appears with
		/// its empty value. Nested objects and the collection are added only when non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SucAccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion, false);

			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo, false);

			AddObjectProperty("SucCodSucursal", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal, false);

			AddObjectProperty("SucNomComercial", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial, false);

			AddObjectProperty("SucApodo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo, false);

			AddObjectProperty("SucDomFiscal", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal, false);

			AddObjectProperty("SucDepartamento", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento, false);

			AddObjectProperty("SucCiudad", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad, false);

			AddObjectProperty("SucTelefono", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono, false);

			AddObjectProperty("SucTelefono2", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2, false);

			AddObjectProperty("SucCorreoRespSucursal", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal, false);

			AddObjectProperty("SucCorreoRepImpresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa, false);

			AddObjectProperty("SucInfAdicional", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional, false);

			AddObjectProperty("SucLogo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo, false);
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null )
			{
				AddObjectProperty("Licenciamento", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null )
			{
				AddObjectProperty("Usuarios", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null )
			{
				AddObjectProperty("ConfIntegracion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion != null )
			{
				AddObjectProperty("Impresion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion, false);
			}
		}
		/// <summary>
		/// Scalar property used by XmlSerializer, FromXml and program code. The getter returns the
		/// stored value, and the setter marks the field set before storing it, so assigning an
		/// empty string still counts as a value.
		/// </summary>
		[SoapElement(ElementName="SucAccion")]
		[XmlElement(ElementName="SucAccion")]
		public string gxTpr_Sucaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = value;
			}
		
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after a property to decide whether to
		/// emit it, so ToXml omits this field until it has been set. This test looks only at the
		/// flag: a non-empty value left with flag 1 is omitted by ToXml but written by writexml.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucaccion()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N == 0;
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N == 0;
		}

		[SoapElement(ElementName="SucCodSucursal")]
		[XmlElement(ElementName="SucCodSucursal")]
		public string gxTpr_Succodsucursal
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Succodsucursal()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N == 0;
		}

		[SoapElement(ElementName="SucNomComercial")]
		[XmlElement(ElementName="SucNomComercial")]
		public string gxTpr_Sucnomcomercial
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Sucnomcomercial()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N == 0;
		}

		[SoapElement(ElementName="SucApodo")]
		[XmlElement(ElementName="SucApodo")]
		public string gxTpr_Sucapodo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Sucapodo()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N == 0;
		}

		[SoapElement(ElementName="SucDomFiscal")]
		[XmlElement(ElementName="SucDomFiscal")]
		public string gxTpr_Sucdomfiscal
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Sucdomfiscal()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N == 0;
		}

		[SoapElement(ElementName="SucDepartamento")]
		[XmlElement(ElementName="SucDepartamento")]
		public string gxTpr_Sucdepartamento
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Sucdepartamento()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N == 0;
		}

		[SoapElement(ElementName="SucCiudad")]
		[XmlElement(ElementName="SucCiudad")]
		public string gxTpr_Succiudad
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Succiudad()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N == 0;
		}

		[SoapElement(ElementName="SucTelefono")]
		[XmlElement(ElementName="SucTelefono")]
		public string gxTpr_Suctelefono
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Suctelefono()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N == 0;
		}

		[SoapElement(ElementName="SucTelefono2")]
		[XmlElement(ElementName="SucTelefono2")]
		public string gxTpr_Suctelefono2
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Suctelefono2()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N == 0;
		}

		[SoapElement(ElementName="SucCorreoRespSucursal")]
		[XmlElement(ElementName="SucCorreoRespSucursal")]
		public string gxTpr_Succorreorespsucursal
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Succorreorespsucursal()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N == 0;
		}

		[SoapElement(ElementName="SucCorreoRepImpresa")]
		[XmlElement(ElementName="SucCorreoRepImpresa")]
		public string gxTpr_Succorreorepimpresa
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Succorreorepimpresa()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N == 0;
		}

		[SoapElement(ElementName="SucInfAdicional")]
		[XmlElement(ElementName="SucInfAdicional")]
		public string gxTpr_Sucinfadicional
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Sucinfadicional()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N == 0;
		}

		[SoapElement(ElementName="SucLogo")]
		[XmlElement(ElementName="SucLogo")]
		public string gxTpr_Suclogo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Suclogo()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N == 0;
		}

		/// <summary>
		/// The getter never returns null: it creates a default nested object with this object's
		/// context when none exists and marks it set. Even a read-only access therefore makes
		/// writexml, ToJSON and ShouldSerializegxTpr_Licenciamento include it.
		/// </summary>
		[SoapElement(ElementName="Licenciamento")]
		[XmlElement(ElementName="Licenciamento")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTpr_Licenciamento
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = value;
			}
		
		}

		/// <summary>
		/// Sets the nested object back to null and unset, the only way shown here to stop it from
		/// being written again after a getter has created it.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = null;
		}

		/// <summary>
		/// Tests the reference only; the flag plays no part.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Depends on the reference, not the flag, matching the non-null test writexml and ToJSON
		/// use.
		/// </summary>
		public bool ShouldSerializegxTpr_Licenciamento()
		{
			 return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null) ;
		}

		/// <summary>
		/// XML-facing view of the Usuarios collection, since gxTpr_Usuarios is hidden from
		/// XmlSerializer. Both item attributes register element names: the compatibility subclass
		/// under the long dotted name and the plain item type under "UsuarioItem", so each item's
		/// runtime type decides which name it is written with.
		/// </summary>
		[XmlArray(ElementName="Usuarios")]
		[SoapElement(ElementName="Usuarios")]
		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_80compatibility ), ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem ), ElementName="UsuarioItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Usuarios_GxObjectCollection
		{
			// Creates an empty collection with this object's context on first access; unlike
			// gxTpr_Usuarios, this getter does not change the flag.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios ;
			}
			// The setter marks the collection set and stores the given collection in place of
			// whatever was there.
			set {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios=value;
			}
		
		}
		/// <summary>
		/// Typed view of the same field for program code and FromXml, kept out of XML by XmlIgnore
		/// and SoapIgnore so XmlSerializer sees the collection only once. Its getter creates the
		/// collection when it is null and marks it set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Usuarios
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem", "", "SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = value;
			}
		
		}

		/// <summary>
		/// Sets the collection back to null and unset, so writexml, ToJSON and ToXml all leave
		/// Usuarios out.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// ToXml omits the Usuarios wrapper unless the collection exists and has at least one item.
		/// writexml, by contrast, calls writexmlcollection for any non-null collection, including
		/// an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Usuarios_GxObjectCollection()
		{
			 return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios.Count > 0) ;
		}

		[SoapElement(ElementName="ConfIntegracion")]
		[XmlElement(ElementName="ConfIntegracion")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTpr_Confintegracion
		{
			// Like the other nested getters, this one creates a default object and marks it set,
			// so reading the property is enough to have it written out.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = value;
			}
		
		}

		/// <summary>
		/// Sets ConfIntegracion back to null and unset, which keeps it out of every writer.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Confintegracion()
		{
			 return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null) ;
		}

		[SoapElement(ElementName="Impresion")]
		[XmlElement(ElementName="Impresion")]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTpr_Impresion
		{
			// Creates a default Impresion on first read and marks it set; the object is then
			// emitted by writexml, ToJSON and ToXml.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion ;
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = value;
			}
		
		}

		/// <summary>
		/// Sets Impresion back to null and unset, so no writer emits it until it is assigned or
		/// read again.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Impresion()
		{
			 return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion != null) ;
		}

		/// <summary>
		/// Resets every string to empty and every flag, nested ones included, to unset, and clears
		/// sTagName. It does not null the nested objects or the collection. If called on a used
		/// instance, those objects are kept and still written by writexml and ToJSON, which test
		/// only for null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Set flags: 0 means the field was assigned or read from XML, 1 means unset. Setters and
		/// readxml write 0; the constructors, initialize and the SetNull methods write 1.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_N ;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_N ;
		/// <summary>
		/// Working state of readxml: readOk is cleared at the start of each pass, nOutParmCount
		/// counts passes within one call, and sTagName holds the name of the element being read.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected String sTagName ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suclogo ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucaccion ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Empcodigo ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucapodo ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succiudad ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa ;
		protected String gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional ;
		/// <summary>
		/// The Usuarios collection, typed by its attribute as holding UsuarioItem records. It stays
		/// null until a getter, setter or readxml creates it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem ))]
		protected IGxCollection gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Usuarios=null ;
		/// <summary>
		/// Nested objects stay null until a getter, setter or readxml creates them. Null is what
		/// keeps them out of writexml, ToJSON and ToXml.
		/// </summary>
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Confintegracion=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion=null ;
	}
}
