/*
 * Holds one record of three numeric fields, eleven text fields and four nested parts, and converts
 * it to and from XML and JSON. The nested parts are a licensing object, a collection of user
 * items, an integration configuration and a printing configuration. There are two XML paths. ToXml
 * and FromXml go through the .NET XmlSerializer, driven by the attributes on the gxTpr_
 * properties. readxml and writexml walk a GeneXus reader or writer element by element and pass
 * each nested part to that part's own readxml or writexml. Both paths and ToJSON share the
 * protected backing fields, and the nested parts are created lazily by their property getters, so
 * reading such a property makes the part non-null and it is then emitted by writexml and ToJSON.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Messaging;
using GeneXus.Procedure;
using System.Xml;
using GeneXus.Mail.Core;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element and type name XmlSerializer uses for this class, with an
	/// empty namespace. XmlInclude registers the nested part types and the user item type so the
	/// serializer knows them when it builds its mapping for this type.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal" )]
	[XmlType(TypeName =  "SDTRegistroEmpresa.Empresa.DatosSucursal" , Namespace = "" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento))]
	[XmlInclude(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor to build the temporary instance that
		/// FromXml deserializes into. Text fields start as empty strings rather than null, numeric
		/// fields keep their default of 0 and nested parts stay null. Unlike initialize, sTagName
		/// is not set here.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";

		}

		/// <summary>
		/// The stored context is handed to every nested part and to the user collection when they
		/// are created lazily, and readxml appends its error text to it. initialize then sets the
		/// text fields to empty strings.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created on the
		/// first JsonMap call rather than at type load.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in the shared table; the Hashtable indexer yields null for a key that
		/// is not present, so the cast result is then null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
		/// text. When includeHeader is false the XML declaration is omitted.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			// Binding sNameSpace to the empty prefix makes the serializer write elements in that
			// namespace without a prefix instead of inventing one.
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			ser.Serialize(writer, this, ns);
			// The serializer leaves the stream position at the end, so it is rewound to the start
			// before the reader pulls the text back out.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Returns without changes for an empty or all-whitespace string; a null string throws at
		/// Trim. Otherwise it deserializes into a separate instance and copies each property into
		/// this one, so this object keeps its own identity and context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;

			SdtSDTRegistroEmpresa_Empresa_DatosSucursal
                serTmp;
			var ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			var reader = new System.IO.StringReader(s);
			serTmp
               = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal
                )ser.Deserialize(reader);
			reader.Close();
			// The copies read serTmp through its getters, and the four nested-part getters create
			// a part when it is absent. So after this method all four nested parts here are
			// non-null even if the XML had none of them, and writexml and ToJSON will then emit
			// them.
			var obj = this;
			obj.gxTpr_Sucaccion = serTmp.gxTpr_Sucaccion;
			obj.gxTpr_Empcodigo = serTmp.gxTpr_Empcodigo;
			obj.gxTpr_Succodsucursal = serTmp.gxTpr_Succodsucursal;
			obj.gxTpr_Sucnomcomercial = serTmp.gxTpr_Sucnomcomercial;
			obj.gxTpr_Sucapodo = serTmp.gxTpr_Sucapodo;
			obj.gxTpr_Sucdomfiscal = serTmp.gxTpr_Sucdomfiscal;
			obj.gxTpr_Sucdepartamento = serTmp.gxTpr_Sucdepartamento;
			obj.gxTpr_Succiudad = serTmp.gxTpr_Succiudad;
			obj.gxTpr_Suctelefono = serTmp.gxTpr_Suctelefono;
			obj.gxTpr_Suctelefono2 = serTmp.gxTpr_Suctelefono2;
			obj.gxTpr_Succorreorespsucursal = serTmp.gxTpr_Succorreorespsucursal;
			obj.gxTpr_Succorreorepimpresa = serTmp.gxTpr_Succorreorepimpresa;
			obj.gxTpr_Sucinfadicional = serTmp.gxTpr_Sucinfadicional;
			obj.gxTpr_Suclogo = serTmp.gxTpr_Suclogo;
			obj.gxTpr_Licenciamento = serTmp.gxTpr_Licenciamento;
			obj.gxTpr_Usuarios = serTmp.gxTpr_Usuarios;
			obj.gxTpr_Confintegracion = serTmp.gxTpr_Confintegracion;
			obj.gxTpr_Impresion = serTmp.gxTpr_Impresion;
		}

		/// <summary>
		/// Fills the fields from the element the reader is positioned on and returns a status:
		/// positive on success, negative when a child element is not recognised. Each pass of the
		/// loop tries every known child name in the order below. A match stores the value and
		/// advances the reader, so the next test in the same pass can match the following sibling.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1, so a simple element whose children are never walked still reports
			// success with the fields untouched.
			short GXSoapError = 1;

			// The enclosing element's name is kept so the loop can tell when the reader has come
			// back to that element's closing node.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves off the start tag onto the first child; this read's status also feeds the
				// loop test.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the current node has a different name from the enclosing
				// element, or has node type 1 (so a child that happens to share the parent's name
				// is still processed). It also stops as soon as the status is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					// Reset on each pass; if no child name matches during the pass it stays 0 and
					// the pass counts as a failure.
					readOk = 0;
					// Every test also requires a node type other than 2 and an empty namespace
					// URI, so an element of the right name in another namespace is not taken as a
					// match.
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucAccion") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with '.' as the decimal separator and then cast to
						// the field's short type; EmpCodigo and SucCodSucursal follow the same
						// pattern with long and short.
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucCodSucursal") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucNomComercial") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Text fields take the reader's value as-is, without trimming, unlike
						// writexml, which right-trims on the way out.
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucApodo") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucDomFiscal") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucDepartamento") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucCiudad") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucTelefono") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucTelefono2") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucCorreoRespSucursal") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucCorreoRepImpresa") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucInfAdicional") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SucLogo") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A nested part is created with this object's context if it does not exist
					// yet, then fills itself from the same reader. The status it returns decides
					// readOk before the reader moves past it.
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Licenciamento") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(context);
						}
						// Delegates only when the element has children or carries attributes; an
						// empty element with neither leaves the part created but with its
						// defaults.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento.readxml(oReader, "Licenciamento");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Usuarios") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
						{
							// The collection is told its item type name and namespace so it can
							// build UsuariosItem instances as it reads each child.
							gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
						}
						// Unlike the other three nested parts, the collection is read only when
						// the element is not simple; attributes alone do not trigger reading.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios.readxmlcollection(oReader, "Usuarios", "UsuariosItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ConfIntegracion") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion.readxml(oReader, "ConfIntegracion");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Impresion") && ( oReader.NodeType != 2 ) &&  ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion == null )
						{
							gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion.readxml(oReader, "Impresion");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not matched fields; the count becomes the magnitude of the
					// error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When nothing matched in a pass, the tag name and the raw XML of the
					// offending node are appended to the context's message, which accumulates and
					// is never cleared here. The status becomes the negated pass count, which ends
					// the loop. For example, an unknown element met on the third pass gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Convenience overload that always asks for state to be included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the start tag named sName, then all three numeric fields and all eleven text
		/// fields, then each nested part that is non-null, then the end tag. The order here is the
		/// element order a reader will see.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sXMLTag = "";

			// A name that is empty or only trailing spaces falls back to the type's own XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresa.Empresa.DatosSucursal";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
			// attribute on this element, and the marker is stripped for use below. For example,
			// "[*:nosend]" alone becomes "", and "[*:nosend]urn:a" becomes "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numeric fields are formatted with no decimals and widths of 1, 10 and 4 digits
			// respectively, then trimmed of padding.
			oWriter.WriteElement("SucAccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion), 1, 0)));
			// When a namespace is in effect, an empty xmlns attribute is written after each child
			// element. readxml only accepts children whose namespace URI is empty.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucCodSucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			// Text fields are right-trimmed, so trailing spaces do not survive a round trip.
			oWriter.WriteElement("SucNomComercial", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucApodo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucDomFiscal", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucDepartamento", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucCiudad", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucTelefono", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucTelefono2", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucCorreoRespSucursal", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucCorreoRepImpresa", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucInfAdicional", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			oWriter.WriteElement("SucLogo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}

			// Nested parts are written only when present. If this element has no namespace, the
			// child gets the "[*:nosend]" marker so it writes no xmlns of its own and ends up with
			// "" after stripping. Otherwise the child gets "" and writes an empty xmlns.
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null )
			{
				string sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento.writexml(oWriter, "Licenciamento", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null )
			{
				string sNameSpace2;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace2 = "[*:nosend]";
				}
				else
				{
					sNameSpace2 = "";
				}
				// The same namespace value is passed for both the Usuarios container and each
				// UsuariosItem inside it.
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios.writexmlcollection(oWriter, "Usuarios", sNameSpace2, "UsuariosItem", sNameSpace2);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null )
			{
				string sNameSpace3;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace3 = "[*:nosend]";
				}
				else
				{
					sNameSpace3 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion.writexml(oWriter, "ConfIntegracion", sNameSpace3);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion != null )
			{
				string sNameSpace4;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace4 = "[*:nosend]";
				}
				else
				{
					sNameSpace4 = "";
				}
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion.writexml(oWriter, "Impresion", sNameSpace4);
			}
			// Closes the element opened at the start; every branch above writes complete child
			// elements, so the nesting stays balanced.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The SoapElement and XmlElement names set the element name used by SOAP and by
		/// XmlSerializer; each scalar property below reads and writes its backing field directly,
		/// without validation.
		/// </summary>
		[SoapElement(ElementName="SucAccion" )]
		[XmlElement(ElementName="SucAccion"   )]
		public short gxTpr_Sucaccion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion = (short)(value);
			}
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo = (long)(value);
			}
		}

		[SoapElement(ElementName="SucCodSucursal" )]
		[XmlElement(ElementName="SucCodSucursal"   )]
		public short gxTpr_Succodsucursal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal = (short)(value);
			}
		}

		[SoapElement(ElementName="SucNomComercial" )]
		[XmlElement(ElementName="SucNomComercial"   )]
		public string gxTpr_Sucnomcomercial
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = (string)(value);
			}
		}

		[SoapElement(ElementName="SucApodo" )]
		[XmlElement(ElementName="SucApodo"   )]
		public string gxTpr_Sucapodo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = (string)(value);
			}
		}

		[SoapElement(ElementName="SucDomFiscal" )]
		[XmlElement(ElementName="SucDomFiscal"   )]
		public string gxTpr_Sucdomfiscal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = (string)(value);
			}
		}

		[SoapElement(ElementName="SucDepartamento" )]
		[XmlElement(ElementName="SucDepartamento"   )]
		public string gxTpr_Sucdepartamento
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = (string)(value);
			}
		}

		[SoapElement(ElementName="SucCiudad" )]
		[XmlElement(ElementName="SucCiudad"   )]
		public string gxTpr_Succiudad
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad = (string)(value);
			}
		}

		[SoapElement(ElementName="SucTelefono" )]
		[XmlElement(ElementName="SucTelefono"   )]
		public string gxTpr_Suctelefono
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = (string)(value);
			}
		}

		[SoapElement(ElementName="SucTelefono2" )]
		[XmlElement(ElementName="SucTelefono2"   )]
		public string gxTpr_Suctelefono2
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = (string)(value);
			}
		}

		[SoapElement(ElementName="SucCorreoRespSucursal" )]
		[XmlElement(ElementName="SucCorreoRespSucursal"   )]
		public string gxTpr_Succorreorespsucursal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = (string)(value);
			}
		}

		[SoapElement(ElementName="SucCorreoRepImpresa" )]
		[XmlElement(ElementName="SucCorreoRepImpresa"   )]
		public string gxTpr_Succorreorepimpresa
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = (string)(value);
			}
		}

		[SoapElement(ElementName="SucInfAdicional" )]
		[XmlElement(ElementName="SucInfAdicional"   )]
		public string gxTpr_Sucinfadicional
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = (string)(value);
			}
		}

		[SoapElement(ElementName="SucLogo" )]
		[XmlElement(ElementName="SucLogo"   )]
		public string gxTpr_Suclogo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo = (string)(value);
			}
		}

		/// <summary>
		/// The getter creates the part with this object's context on first access, so it never
		/// returns null. Even a read-only access makes the part appear in later writexml and ToJSON
		/// output.
		/// </summary>
		[SoapElement(ElementName="Licenciamento" )]
		[XmlElement(ElementName="Licenciamento"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTpr_Licenciamento
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(context);
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON skip the part until something reads the property again,
		/// which recreates it empty.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento = null;
		}

		/// <summary>
		/// Checks the field directly, so unlike the getter it does not create the part as a side
		/// effect.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// This is the view XmlSerializer uses for the user list. Items are accepted under
		/// "UsuariosItem" and also under the longer qualified name through the compatibility
		/// subclass declared at the end of the class. It shares its backing field with
		/// gxTpr_Usuarios.
		/// </summary>
		[SoapElement(ElementName="Usuarios" )]
		[XmlArray(ElementName="Usuarios"  )]
		[XmlArrayItem(Type=  typeof( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem ), ElementName= "UsuariosItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_80compatibility), ElementName= "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Usuarios_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
				}
				// The field is typed as IGxCollection, so if something assigned through
				// gxTpr_Usuarios holds another implementation, this cast throws
				// InvalidCastException.
				return (GxObjectCollection)gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios; 
			}
			set {
				if( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection(context, "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
				// The assigned value replaces whatever the field held, including a null value,
				// which the next get turns back into a new empty collection.
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = value;
			}
		}

		/// <summary>
		/// Ignored by XmlSerializer and SOAP so that only the GxObjectCollection view above is
		/// serialized. Code uses this interface view, and it also creates the collection on first
		/// read.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Usuarios
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = new GxObjectCollection( context, "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem", "", "SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios = null;
		}

		/// <summary>
		/// Tests the field without triggering the lazy creation done by both Usuarios getters.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy-creation rule as Licenciamento: reading the property creates the part with
		/// this object's context.
		/// </summary>
		[SoapElement(ElementName="ConfIntegracion" )]
		[XmlElement(ElementName="ConfIntegracion"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTpr_Confintegracion
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(context);
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy-creation rule: after any read, the printing configuration counts as present
		/// for writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="Impresion" )]
		[XmlElement(ElementName="Impresion"   )]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTpr_Impresion
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion == null )
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion(context);
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion = value;
			}
		}

		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_IsNull()
		{
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Sets every text field and the read-loop tag name to empty. It does not touch the numeric
		/// fields or the nested parts, so calling it on a used object leaves those values as they
		/// were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2 = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo = "";
			sTagName = "";
		}

		/// <summary>
		/// Convenience overload that always asks for state to be included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds each scalar field as a JSON property under the same names used in XML, passing
		/// false as the third argument each time. Nested parts are added only when non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SucAccion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion, false);


			AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo, false);


			AddObjectProperty("SucCodSucursal", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal, false);


			AddObjectProperty("SucNomComercial", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial, false);


			AddObjectProperty("SucApodo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo, false);


			AddObjectProperty("SucDomFiscal", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal, false);


			AddObjectProperty("SucDepartamento", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento, false);


			AddObjectProperty("SucCiudad", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad, false);


			AddObjectProperty("SucTelefono", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono, false);


			AddObjectProperty("SucTelefono2", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2, false);


			AddObjectProperty("SucCorreoRespSucursal", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal, false);


			AddObjectProperty("SucCorreoRepImpresa", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa, false);


			AddObjectProperty("SucInfAdicional", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional, false);


			AddObjectProperty("SucLogo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo, false);


			// A null check on the field rather than the getter, so an absent part is left out of
			// the JSON instead of being created empty.
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento != null)
			{
				AddObjectProperty("Licenciamento", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento, false);
			}
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios != null)
			{
				AddObjectProperty("Usuarios", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion != null)
			{
				AddObjectProperty("ConfIntegracion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion, false);
			}
			if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion != null)
			{
				AddObjectProperty("Impresion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion, false);
			}
		}

		#endregion

		/// <summary>
		/// Backing fields for the properties; the three numeric fields default to 0 when not set.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucaccion;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succodsucursal;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml, kept on the instance
		/// between loop passes. Nested parts use their own copies.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suclogo;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucnomcomercial;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucapodo;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdomfiscal;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucdepartamento;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succiudad;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Suctelefono2;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorespsucursal;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Succorreorepimpresa;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Sucinfadicional;
		/// <summary>
		/// Names the item type of the user collection for the GeneXus runtime; the field starts
		/// null and is created by the getters or by readxml.
		/// </summary>
		[ObjectCollection(ItemType= typeof( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem ))]
		protected IGxCollection gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios=null ;
		/// <summary>
		/// The three nested parts start null and are filled by their getters, by readxml, or by the
		/// copy in FromXml.
		/// </summary>
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento=null ;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Confintegracion=null ;
		protected SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion=null ;
		/// <summary>
		/// An empty subclass whose only role is to give XmlSerializer a second type to map to the
		/// longer item element name declared on gxTpr_Usuarios_GxObjectCollection.
		/// </summary>
		public class gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Usuarios_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_80compatibility:SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem
		{}
	}
}
