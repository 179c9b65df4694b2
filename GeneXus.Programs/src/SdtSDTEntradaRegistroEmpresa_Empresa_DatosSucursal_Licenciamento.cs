/*
 * Holds one licensing record of thirteen string fields and converts it to and from XML and JSON.
 * There are two separate XML paths: ToXml and FromXml go through the framework XmlSerializer,
 * which is driven by the XmlElement attributes and the ShouldSerialize methods, while readxml and
 * writexml walk a GeneXus reader or writer one element at a time using their own literal element
 * names. Seven fields carry a short presence flag, where 1 means unset and 0 means set. Their
 * setters and readxml clear that flag, and the flag decides whether those elements are written.
 * The other six fields have no flag, and ToJSON ignores the flags entirely.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data.Common;
	using System.IO;
	using System.ServiceModel;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.XML;
	/// <summary>
	/// The root and type name match the default element name that writexml falls back to, so both
	/// XML paths agree on the outer element when no name is supplied. The empty type namespace
	/// keeps the child elements unqualified for XmlSerializer.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Licenciamento")]
	[XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Licenciamento" , Namespace = "" )]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento : GxUserType
	{

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build instances. It gives
		/// every field an empty string and marks the seven flagged fields unset. Unlike the context
		/// constructor, it assigns neither context nor sTagName, and readxml's error path writes
		/// through context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario="" ;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial="" ;
		}

		/// <summary>
		/// Stores the context that readxml uses for error text, then calls initialize. This reaches
		/// the same empty, unset state as the parameterless constructor and also sets sTagName to
		/// an empty string.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up an alternative JSON name for a property name in the shared static table.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is static, so it is created on the first lookup by any instance and then
			// reused by all of them.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A Hashtable returns null for a key with no entry, and this class adds no entries, so
			// each lookup made here yields null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer rather than writexml, so the attributes on the gxTpr_
		/// properties and the ShouldSerialize methods decide which elements appear. A flagged field
		/// that is still unset is left out, even if it holds text, whereas the six unflagged fields
		/// have no such filter.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The serializer is built with sNameSpace as its default namespace, which is applied
			// to the root element.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream =  new MemoryStream();
			XmlWriter writer ;
			XmlSerializerNamespaces ns ;
			StreamReader sr ;
			XmlWriterSettings settings = new XmlWriterSettings();
			// Passing includeHeader as true keeps the XML declaration, and false omits it.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// An explicit namespace list stops XmlSerializer from adding its own xsi and xsd
			// declarations. The empty prefix binds sNameSpace as the default namespace rather than
			// a prefixed one.
			ns.Add(string.Empty, sNameSpace) ;
			ser.Serialize(writer, this, ns );
			// Rewinds the memory buffer so the StreamReader reads the serialized text from its
			// first byte.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr =  new StreamReader(stream);
			s=sr.ReadToEnd() ;
			stream.Close();
			return s;
		}

		/// <summary>
		/// Rebuilds the fields from XML in the ToXml shape by deserializing into a fresh instance
		/// and copying its thirteen values across. s must not be null because Trim is called on it.
		/// A blank or whitespace-only string returns at once and leaves every field and flag
		/// unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento deserialized;
			// This serializer has no default namespace, unlike the one in ToXml, so the root
			// element of s must match the XmlRoot name in no namespace.
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento)(ser.Deserialize(reader));
			reader.Close();
			// Copying through the setters clears all seven presence flags. Afterwards every
			// flagged field counts as set, even one absent from s, which then holds the empty
			// string from the fresh instance's constructor. A later ToXml or writexml therefore
			// writes it as an empty element.
			this.gxTpr_Licaccion = deserialized.gxTpr_Licaccion;
			this.gxTpr_Licclavepartner = deserialized.gxTpr_Licclavepartner;
			this.gxTpr_Licnomsolicitante = deserialized.gxTpr_Licnomsolicitante;
			this.gxTpr_Liccorreosolicitante = deserialized.gxTpr_Liccorreosolicitante;
			this.gxTpr_Licesplicencia = deserialized.gxTpr_Licesplicencia;
			this.gxTpr_Licambiente = deserialized.gxTpr_Licambiente;
			this.gxTpr_Licwlactivo = deserialized.gxTpr_Licwlactivo;
			this.gxTpr_Liclimpiardatos = deserialized.gxTpr_Liclimpiardatos;
			this.gxTpr_Licmescomienzoproduccion = deserialized.gxTpr_Licmescomienzoproduccion;
			this.gxTpr_Licanocomienzoproduccion = deserialized.gxTpr_Licanocomienzoproduccion;
			this.gxTpr_Licnroresolucionautorizadora = deserialized.gxTpr_Licnroresolucionautorizadora;
			this.gxTpr_Licfechaprimeroreportediario = deserialized.gxTpr_Licfechaprimeroreportediario;
			this.gxTpr_Licmodelocomercial = deserialized.gxTpr_Licmodelocomercial;
		}

		/// <summary>
		/// Reads this record from a GeneXus reader positioned on its start element and returns a
		/// status. It returns 1 without reading anything when IsSimple is not 0. Otherwise it
		/// returns the result of the last Read once the end tag is reached, or the negative pass
		/// count when a child is not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short RETURN =(short)(1);
			// Keeps the start tag's name so the loop can recognise the matching end tag and name
			// the element in error messages.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the start tag to the first child. nOutParmCount restarts at zero on
				// every call.
				RETURN = oReader.Read();
				nOutParmCount = (short)(0);
				// Keeps looping until the reader stands on a node with the start tag's name whose
				// node type is not 1, or until RETURN drops to zero or below through a failed Read
				// or the error path.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( RETURN > 0 ) )
				{
					// readOk records whether any child matched during this pass, so it is reset at
					// the start of each pass.
					readOk = (short)(0);
					// Each known child is tested in a fixed order by local name, with node type
					// other than 2 and an empty namespace URI. The tests are separate ifs, and
					// each match calls Read, so the tests that follow in the same pass see
					// whatever node that Read reached.
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicAccion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion = oReader.Value;
						// Reading the element marks the field as set even when its text is empty,
						// so writexml will write it back as an empty element.
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N = (short)(0);
						// A match only counts while the previous Read returned a positive value.
						// If it did not, readOk stays 0 and the pass falls into the error path.
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicClavePartner") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N = (short)(0);
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicNomSolicitante") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N = (short)(0);
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicCorreoSolicitante") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N = (short)(0);
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicEspLicencia") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N = (short)(0);
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicAmbiente") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N = (short)(0);
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					// LicWLActivo and the five fields after LicLimpiarDatos have no presence flag.
					// Reading them only stores the value, and nothing records that they were
					// present.
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicWLActivo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = oReader.Value;
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicLimpiarDatos") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// LicLimpiarDatos is flagged even though it comes after the unflagged
						// LicWLActivo, so it also clears its flag here.
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N = (short)(0);
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicMesComienzoProduccion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion = oReader.Value;
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicAnoComienzoProduccion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion = oReader.Value;
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicNroResolucionAutorizadora") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = oReader.Value;
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicFechaPrimeroReporteDiario") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = oReader.Value;
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LicModeloComercial") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = oReader.Value;
						if ( RETURN > 0 )
						{
							readOk = (short)(1);
						}
						RETURN = oReader.Read();
					}
					// Counts passes through the loop, not fields read. The count becomes the
					// negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No test matched in this pass, so the current node is unknown. The start tag
					// name and the node's raw XML are appended to context.sSOAPErrMsg, and RETURN
					// becomes minus the pass count. For example, a failure on the third pass gives
					// -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " +"" + oReader.ReadRawXML() +"";
						RETURN = (short)(nOutParmCount*-1);
					}
				}
			}
			return RETURN;
		}

		/// <summary>
		/// Writes the record with the state argument fixed to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record as one element through the GeneXus writer, with its children in the
		/// same order that readxml tests them. Flagged fields are skipped only when they are unset
		/// and blank after trailing spaces are trimmed, and unflagged fields are always written.
		/// Each value is right-trimmed, so "ABC  " is written as "ABC".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A name that is empty or made only of trailing spaces falls back to the same name the
			// XmlRoot attribute uses.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Licenciamento";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the outer element. The marker is then cut off, so "[*:nosend]abc"
			// leaves "abc" for the child test below, while the bare marker leaves an empty string.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Skipped only when the value is blank and its flag is 1. A field set to an empty
			// value has flag 0 and is still written as an empty element, as is any non-blank
			// value.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion)) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N==1) ) )
			{
				oWriter.WriteElement("LicAccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion));
				// While a namespace remains, each child gets xmlns="" so it stays in no namespace
				// instead of inheriting the outer one. This matches readxml, which accepts
				// children only with an empty namespace URI.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner)) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N==1) ) )
			{
				oWriter.WriteElement("LicClavePartner", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante)) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N==1) ) )
			{
				oWriter.WriteElement("LicNomSolicitante", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante)) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N==1) ) )
			{
				oWriter.WriteElement("LicCorreoSolicitante", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia)) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N==1) ) )
			{
				oWriter.WriteElement("LicEspLicencia", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente)) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N==1) ) )
			{
				oWriter.WriteElement("LicAmbiente", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// LicWLActivo has no flag, so it is written even when empty. The same holds for the
			// five fields after LicLimpiarDatos.
			oWriter.WriteElement("LicWLActivo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos)) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N==1) ) )
			{
				oWriter.WriteElement("LicLimpiarDatos", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("LicMesComienzoProduccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("LicAnoComienzoProduccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("LicNroResolucionAutorizadora", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("LicFechaPrimeroReporteDiario", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("LicModeloComercial", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Closes the element opened by WriteStartElement. Every path through the method
			// reaches this call.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all thirteen values as JSON properties in the same order as the XML elements.
		/// Values are not trimmed and the presence flags are not consulted, so unset fields appear
		/// as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LicAccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion, false);
			AddObjectProperty("LicClavePartner", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner, false);
			AddObjectProperty("LicNomSolicitante", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante, false);
			AddObjectProperty("LicCorreoSolicitante", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante, false);
			AddObjectProperty("LicEspLicencia", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia, false);
			AddObjectProperty("LicAmbiente", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente, false);
			AddObjectProperty("LicWLActivo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo, false);
			AddObjectProperty("LicLimpiarDatos", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos, false);
			AddObjectProperty("LicMesComienzoProduccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion, false);
			AddObjectProperty("LicAnoComienzoProduccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion, false);
			AddObjectProperty("LicNroResolucionAutorizadora", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora, false);
			AddObjectProperty("LicFechaPrimeroReporteDiario", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario, false);
			AddObjectProperty("LicModeloComercial", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial, false);
		}

		/// <summary>
		/// The element name here must match the literal names in readxml, writexml and ToJSON. The
		/// XmlSerializer path and the hand-written paths each rely on their own copy of the name.
		/// </summary>
		[SoapElement(ElementName = "LicAccion" )]
		[XmlElement(ElementName = "LicAccion" )]
		public string gxTpr_Licaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion; 
			}

			// Any assignment, including an empty string, marks the field as set. Only the
			// constructors and initialize set the flag back to 1.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name before writing
		/// that property. ToXml therefore leaves LicAccion out until it has been set by a setter,
		/// readxml or FromXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Licaccion()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N==0);
		}

		[SoapElement(ElementName = "LicClavePartner" )]
		[XmlElement(ElementName = "LicClavePartner" )]
		public string gxTpr_Licclavepartner
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = value;
			}

		}

		/// <summary>
		/// Same rule as for LicAccion: ToXml writes LicClavePartner only once its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Licclavepartner()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N==0);
		}

		[SoapElement(ElementName = "LicNomSolicitante" )]
		[XmlElement(ElementName = "LicNomSolicitante" )]
		public string gxTpr_Licnomsolicitante
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = value;
			}

		}

		public bool ShouldSerializegxTpr_Licnomsolicitante()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N==0);
		}

		[SoapElement(ElementName = "LicCorreoSolicitante" )]
		[XmlElement(ElementName = "LicCorreoSolicitante" )]
		public string gxTpr_Liccorreosolicitante
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = value;
			}

		}

		public bool ShouldSerializegxTpr_Liccorreosolicitante()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N==0);
		}

		[SoapElement(ElementName = "LicEspLicencia" )]
		[XmlElement(ElementName = "LicEspLicencia" )]
		public string gxTpr_Licesplicencia
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = value;
			}

		}

		/// <summary>
		/// LicEspLicencia follows the same presence rule, so an instance fresh from either
		/// constructor contributes no element for it to ToXml.
		/// </summary>
		public bool ShouldSerializegxTpr_Licesplicencia()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N==0);
		}

		[SoapElement(ElementName = "LicAmbiente" )]
		[XmlElement(ElementName = "LicAmbiente" )]
		public string gxTpr_Licambiente
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente = value;
			}

		}

		public bool ShouldSerializegxTpr_Licambiente()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N==0);
		}

		/// <summary>
		/// There is no flag and no ShouldSerialize method for this property, so its state never
		/// filters it out of ToXml.
		/// </summary>
		[SoapElement(ElementName = "LicWLActivo" )]
		[XmlElement(ElementName = "LicWLActivo" )]
		public string gxTpr_Licwlactivo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo; 
			}

			// Assigning changes only the value. There is no flag to clear, unlike the flagged
			// setters above.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = value;
			}

		}

		[SoapElement(ElementName = "LicLimpiarDatos" )]
		[XmlElement(ElementName = "LicLimpiarDatos" )]
		public string gxTpr_Liclimpiardatos
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos; 
			}

			// Assigning clears this field's flag, so writexml writes LicLimpiarDatos from then on,
			// even when empty.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = value;
			}

		}

		/// <summary>
		/// Lets ToXml omit LicLimpiarDatos while its flag is still 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Liclimpiardatos()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N==0);
		}

		/// <summary>
		/// This field and the four properties after it have no flag. ToXml, writexml and ToJSON
		/// treat them all alike, as fields that always carry a value.
		/// </summary>
		[SoapElement(ElementName = "LicMesComienzoProduccion" )]
		[XmlElement(ElementName = "LicMesComienzoProduccion" )]
		public string gxTpr_Licmescomienzoproduccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion = value;
			}

		}

		[SoapElement(ElementName = "LicAnoComienzoProduccion" )]
		[XmlElement(ElementName = "LicAnoComienzoProduccion" )]
		public string gxTpr_Licanocomienzoproduccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion = value;
			}

		}

		[SoapElement(ElementName = "LicNroResolucionAutorizadora" )]
		[XmlElement(ElementName = "LicNroResolucionAutorizadora" )]
		public string gxTpr_Licnroresolucionautorizadora
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = value;
			}

		}

		[SoapElement(ElementName = "LicFechaPrimeroReporteDiario" )]
		[XmlElement(ElementName = "LicFechaPrimeroReporteDiario" )]
		public string gxTpr_Licfechaprimeroreportediario
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = value;
			}

		}

		[SoapElement(ElementName = "LicModeloComercial" )]
		[XmlElement(ElementName = "LicModeloComercial" )]
		public string gxTpr_Licmodelocomercial
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial; 
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = value;
			}

		}

		/// <summary>
		/// Restores the empty, unset state of the parameterless constructor and also clears
		/// sTagName. The context constructor calls it, and calling it again discards all current
		/// values and marks the seven flagged fields unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = "";
				sTagName = "";
		}

		/// <summary>
		/// Presence flags for the seven optional fields: 1 means unset, and 0 means set by a
		/// setter, readxml or FromXml. They decide whether writexml and ToXml emit the element.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N;
		/// <summary>
		/// Marks whether the current readxml pass matched a child. It is only meaningful inside
		/// that method.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml passes, and its negation is that method's error return.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Holds the element name readxml started on, which is used to detect the matching end tag
		/// and in error messages.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Values are stored exactly as given. Trailing spaces are trimmed only when writexml
		/// writes them.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial;
		/// <summary>
		/// The JsonMap lookup table, shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}
}
