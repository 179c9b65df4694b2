/*
 * Holds nine optional text settings and moves them between object form, XML and JSON. Each value
 * is paired with a short flag: 1 means not set and 0 means set. The constructors and initialize
 * set every flag to 1; the property setters, readxml and FromXml set them to 0. On output, the
 * flags decide which elements appear: XmlSerializer (used by ToXml and FromXml) consults the
 * ShouldSerialize methods, and writexml checks the flag together with a blank-value test. ToJSON
 * ignores the flags and emits every value.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion : GxUserType
	{
		 /// <summary>
		 /// Shared by every instance and created on the first JsonMap call. A Hashtable indexer
		 /// returns null for a missing key, so a lookup finds only entries that were added to this
		 /// table.
		 /// </summary>
		 private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Puts each value in the same empty, unset state as initialize, but leaves context and
		/// sTagName unassigned. XmlSerializer creates instances through this public parameterless
		/// constructor, both in FromXml and in ToXml's type setup.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N=1;
		}

		/// <summary>
		/// Stores context before resetting the fields. readxml appends error text to
		/// context.sSOAPErrMsg when a pass fails, so instances parsed with readxml need a context
		/// set here.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a name in the shared static table, creating the table on first use.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A key with no entry gives null, and casting that null to string stays null.
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes through .NET XmlSerializer rather than writexml, so the root and element
		/// names come from the XmlRoot and XmlElement attributes. Fields whose flag is 1 are
		/// dropped by the ShouldSerialize methods. The name and includeState arguments are not read
		/// in this body.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized = "";
			// The namespace given to the serializer becomes the default namespace of the root
			// element.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;

			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the output starts directly at the root element with no XML
			// declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes the namespace as a default xmlns
			// rather than as a generated prefix.
			ns.Add( String.Empty, sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);

			// Serialize leaves the stream position at the end. Without rewinding, ReadToEnd would
			// start there and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();

			return sXMLSerialized;
		}

		/// <summary>
		/// Parses the whole string into a separate instance, then copies the result into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every field and flag unchanged. A null s
			// throws when Trim is called on it.
			if (s.Trim().Length == 0) return;

			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Malformed XML throws here, before any copy, so this instance keeps its previous
			// values in that case.
			deserialized = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();

			// Copying through the setters sets all nine flags to 0, including values the XML
			// lacked, which arrive as "". For example, XML holding only ConfIntAccion leaves the
			// other eight values empty but marked set, so a later writexml emits all nine
			// elements.
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion obj = this;
			obj.gxTpr_Confintaccion = deserialized.gxTpr_Confintaccion;
			obj.gxTpr_Confintmodoenvio = deserialized.gxTpr_Confintmodoenvio;
			obj.gxTpr_Confintqrcode = deserialized.gxTpr_Confintqrcode;
			obj.gxTpr_Confintformatorepimpresa = deserialized.gxTpr_Confintformatorepimpresa;
			obj.gxTpr_Confintxmlentreempresas = deserialized.gxTpr_Confintxmlentreempresas;
			obj.gxTpr_Confinthostrespuesta = deserialized.gxTpr_Confinthostrespuesta;
			obj.gxTpr_Confintdatosavanzados = deserialized.gxTpr_Confintdatosavanzados;
			obj.gxTpr_Confintvalidardatos = deserialized.gxTpr_Confintvalidardatos;
			obj.gxTpr_Confintconvertirxmladenda = deserialized.gxTpr_Confintconvertirxmladenda;
		}

		/// <summary>
		/// Reads the children of the current element with the GeneXus reader. The return value is 1
		/// when the read succeeds and a negative pass count when a pass matches no known child. The
		/// reader's current node name is saved as sTagName so the loop can tell when it has come
		/// back to that element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts positive. When IsSimple is not 0, nothing is read and 1 is returned with
			// every field untouched.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening node before the child loop begins.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping while the node name differs from sTagName or the node type is 1,
				// and only while the last Read returned a positive code.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass and set by any of the nine blocks below
					// that matches, so an unknown child makes readOk 0 for that pass.
					readOk = 0;
					// A block matches on the exact local name, a node type other than 2 and an
					// empty namespace URI. It takes the node's Value, marks the field set and
					// advances. The blocks are plain ifs in a fixed order, so one pass can consume
					// several children in that order. For example, ConfIntAccion followed by
					// ConfIntModoEnvio takes one pass, while the reverse order takes two.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntAccion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N = 0;
						// This checks the code from the previous Read, before this block's own
						// Read, so the match counts even if the following Read then fails.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same pattern as the block above, for the next child name in the fixed order.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntModoEnvio") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntQrCode") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each remaining block repeats the same test; a repeated child simply
					// overwrites the earlier value.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntFormatoRepImpresa") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntXMLEntreEmpresas") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntHostRespuesta") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntDatosAvanzados") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntValidarDatos") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntConvertirXMLAdenda") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so that a failure can report which pass stopped the read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing records the error and ends the loop, because the
					// negative code fails the positive-code condition.
					if ( readOk == 0 )
					{
						// Appends to context.sSOAPErrMsg, so this path requires context to be set.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						// Appends the raw markup of the node that no block recognized.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Negates the pass count. For example, failing on the third pass sets
						// nOutParmCount to 3 and returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Per-call scratch state for readxml: 1 once the current pass has matched a child.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter reset at the start of each readxml and used to build the negative error
		/// code.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element by hand with the GeneXus writer. The includeState argument is not
		/// read in this body.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the same root name the XmlRoot attribute uses.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the root
			// xmlns attribute, and the marker is stripped. For example, "[*:nosend]urn:x" (15
			// characters) keeps its rightmost 5, "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A child is skipped only when its value is blank after right-trimming and its flag is
			// 1. A value explicitly set to "" (flag 0) is still written as an empty element, and
			// trailing spaces are trimmed from written values.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntAccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion));
				// When a namespace is in effect, each written child is followed by an empty xmlns
				// attribute. readxml accepts only children whose NamespaceURI is empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Same skip-or-write rule, applied to each of the remaining values in turn.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntModoEnvio", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntQrCode", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntFormatoRepImpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntXMLEntreEmpresas", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntHostRespuesta", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntValidarDatos", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Last child in the fixed order, which matches the order readxml tries its blocks.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N == 1 )) )
			{
				oWriter.WriteElement("ConfIntConvertirXMLAdenda", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the root element opened above, whether or not any children were written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all nine values whatever their flags, so an unset value appears as its current
		/// string, normally "". The includeState argument is not read in this body.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConfIntAccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion, false);
			AddObjectProperty("ConfIntModoEnvio", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio, false);
			AddObjectProperty("ConfIntQrCode", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode, false);
			AddObjectProperty("ConfIntFormatoRepImpresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa, false);
			AddObjectProperty("ConfIntXMLEntreEmpresas", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas, false);
			AddObjectProperty("ConfIntHostRespuesta", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta, false);
			AddObjectProperty("ConfIntDatosAvanzados", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados, false);
			AddObjectProperty("ConfIntValidarDatos", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos, false);
			AddObjectProperty("ConfIntConvertirXMLAdenda", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda, false);
		}

		/// <summary>
		/// Getter returns the stored string as is. The setter marks the value set even for "" or
		/// null, which makes ShouldSerialize return true and makes writexml emit the element.
		/// </summary>
		[SoapElement(ElementName="ConfIntAccion")]
		[XmlElement(ElementName="ConfIntAccion")]
		public string gxTpr_Confintaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = (string)(value);
			}

		}
		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to emit that property. It is emitted only when the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintaccion()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N == 0 ;
		}

		/// <summary>
		/// Same flag-on-set pattern, with its own ShouldSerialize below.
		/// </summary>
		[SoapElement(ElementName="ConfIntModoEnvio")]
		[XmlElement(ElementName="ConfIntModoEnvio")]
		public string gxTpr_Confintmodoenvio
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Confintmodoenvio()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N == 0 ;
		}

		/// <summary>
		/// Same pattern. Assigning any value, including an empty one, marks it for output.
		/// </summary>
		[SoapElement(ElementName="ConfIntQrCode")]
		[XmlElement(ElementName="ConfIntQrCode")]
		public string gxTpr_Confintqrcode
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Confintqrcode()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N == 0 ;
		}

		/// <summary>
		/// Same pattern for this element name.
		/// </summary>
		[SoapElement(ElementName="ConfIntFormatoRepImpresa")]
		[XmlElement(ElementName="ConfIntFormatoRepImpresa")]
		public string gxTpr_Confintformatorepimpresa
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Confintformatorepimpresa()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N == 0 ;
		}

		/// <summary>
		/// Same pattern. The stored value is plain text, and any markup inside it is escaped by
		/// whichever writer outputs it.
		/// </summary>
		[SoapElement(ElementName="ConfIntXMLEntreEmpresas")]
		[XmlElement(ElementName="ConfIntXMLEntreEmpresas")]
		public string gxTpr_Confintxmlentreempresas
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Confintxmlentreempresas()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N == 0 ;
		}

		/// <summary>
		/// Same pattern for this element name.
		/// </summary>
		[SoapElement(ElementName="ConfIntHostRespuesta")]
		[XmlElement(ElementName="ConfIntHostRespuesta")]
		public string gxTpr_Confinthostrespuesta
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Confinthostrespuesta()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N == 0 ;
		}

		/// <summary>
		/// Same pattern for this element name.
		/// </summary>
		[SoapElement(ElementName="ConfIntDatosAvanzados")]
		[XmlElement(ElementName="ConfIntDatosAvanzados")]
		public string gxTpr_Confintdatosavanzados
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Confintdatosavanzados()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N == 0 ;
		}

		/// <summary>
		/// Same pattern for this element name.
		/// </summary>
		[SoapElement(ElementName="ConfIntValidarDatos")]
		[XmlElement(ElementName="ConfIntValidarDatos")]
		public string gxTpr_Confintvalidardatos
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Confintvalidardatos()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N == 0 ;
		}

		/// <summary>
		/// Same pattern. This is the last of the nine properties and matches the last name in
		/// readxml and writexml.
		/// </summary>
		[SoapElement(ElementName="ConfIntConvertirXMLAdenda")]
		[XmlElement(ElementName="ConfIntConvertirXMLAdenda")]
		public string gxTpr_Confintconvertirxmladenda
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = (string)(value);
			}

		}
		/// <summary>
		/// True only after a setter, readxml or FromXml has marked the value set.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintconvertirxmladenda()
		{
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N == 0 ;
		}

		/// <summary>
		/// Returns every value to empty and unset, and clears sTagName. context is left as it was.
		/// Calling it on a used instance makes writexml and ToXml omit all children again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N=1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda="";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N=1;


			// Cleared so that a stale root name from an earlier readxml does not remain after a
			// reset.
			sTagName = "";
		}
		#region Declaration Variables

		/// <summary>
		/// Set flags, one per value: 1 after construction or initialize, 0 after any assignment
		/// through a setter or a read.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N;
		/// <summary>
		/// Name of the element readxml started on; the loop compares the current node name against
		/// it to find its own closing point.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Backing strings for the nine properties. They start as "", never null, and change only
		/// through setters, readxml or initialize.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda;
		#endregion
	}
}
