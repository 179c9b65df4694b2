/*
 * Holds one record of RcpRUT data and converts it to and from XML and JSON. The record is a key
 * string, several optional text fields, two optional dates, a street number and four item
 * collections. Each optional scalar pairs its value with a short _N flag where 1 means unset:
 * initialize sets every flag to 1, and the public setters, readxml and FromXml clear them to 0.
 * There are two XML paths. ToXml and FromXml run the framework XmlSerializer, which is steered by
 * the attributes and ShouldSerialize methods. readxml and writexml walk the elements by hand
 * through the GX reader and writer. The collection getters create empty collections on demand, so
 * reading one makes it appear in later writexml and ToJSON output.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude list names the item types of the four collections so the XmlSerializer used
	/// by ToXml and FromXml can handle them. The root and type attributes fix the element name to
	/// SDTDadosRUTDGI in no namespace.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTDadosRUTDGI")]
	[XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName="SDTDadosRUTDGI", Namespace="")]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTDadosRUTDGI_ComplementosItem))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTDadosRUTDGI_ContactosItem))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTDadosRUTDGI_ErrosItem))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTDadosRUTDGI_GirosItem))]
	public class SdtSDTDadosRUTDGI : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It marks the text and date
		/// fields unset but leaves context null, so readxml, which reads context for date
		/// conversion and error text, needs the other constructor. Unlike initialize, it leaves the
		/// street-number and collection flags at their default 0.
		/// </summary>
		public SdtSDTDadosRUTDGI( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosRUTDGI_Rcprut = "";

			gxTv_SdtSDTDadosRUTDGI_Rcprazsocial = "";
			gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N = 1;

			gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N = 1;

			gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N = 1;

			gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = DateTime.MinValue;
			gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N = 1;

			gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = DateTime.MinValue;
			gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N = 1;

			gxTv_SdtSDTDadosRUTDGI_Rcpdireccion = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N = 1;

			gxTv_SdtSDTDadosRUTDGI_Rcpciudad = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N = 1;

			gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N = 1;
		}

		/// <summary>
		/// Keeps the context for readxml and for the collections created lazily below, then resets
		/// the values and flags through initialize.
		/// </summary>
		public SdtSDTDadosRUTDGI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared static map on first call. The lookup casts the stored entry to
		/// string, giving null for a key with no entry.
		/// </summary>
		override public string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Runs the framework XmlSerializer over this object, so the output follows the XmlElement,
		/// XmlArray and ShouldSerialize members below rather than writexml.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			System.Xml.Serialization.XmlSerializer sSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader: when includeHeader is false, the
			// text starts directly at the root element.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			// Registering sNameSpace under the empty prefix makes it the default namespace, so
			// elements come out unprefixed instead of with generated prefixes.
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces( );
			ns.Add(string.Empty, sNameSpace);

			sSer.Serialize(writer, this, ns);
			// Rewinds to the start of what was written; without this, the reader would start at
			// the end and ReadToEnd would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
			sXMLSerialized = sReader.ReadToEnd();

			stream.Close();

			return sXMLSerialized;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves this object unchanged. Other
		/// input is deserialized into a fresh instance whose values are then copied onto this one,
		/// so references already held to this object stay valid.
		/// </summary>
		public override void FromXml( string s, string name )
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTDadosRUTDGI sDt;
			System.Xml.Serialization.XmlSerializer oXmlDes = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Deserialization goes through the parameterless constructor and the XmlElement
			// properties. A date element marked xsi:nil therefore arrives as DateTime.MinValue
			// through its _Nullable setter, and malformed XML throws from Deserialize.
			sDt = (SdtSDTDadosRUTDGI)oXmlDes.Deserialize(stringReader);
			stringReader.Close();

			// Scalars are copied through the public properties, so each gets its _N flag
			// cleared even when the source left it unset; the collections are copied with their
			// null flags.
			this.gxTpr_Rcprut = sDt.gxTpr_Rcprut;
			this.gxTpr_Rcprazsocial = sDt.gxTpr_Rcprazsocial;
			this.gxTpr_Rcpnombrefantasia = sDt.gxTpr_Rcpnombrefantasia;
			this.gxTpr_Rcpestadoactividad = sDt.gxTpr_Rcpestadoactividad;
			this.gxTpr_Rcpfechainicioactivdad = sDt.gxTpr_Rcpfechainicioactivdad;
			this.gxTpr_Rcpfechacancelacion = sDt.gxTpr_Rcpfechacancelacion;
			this.gxTpr_Rcpdireccion = sDt.gxTpr_Rcpdireccion;
			this.gxTpr_Rcpdirnumero = sDt.gxTpr_Rcpdirnumero;
			this.gxTpr_Rcpciudad = sDt.gxTpr_Rcpciudad;
			this.gxTpr_Rcpdepartamento = sDt.gxTpr_Rcpdepartamento;
			// The collections are taken over by reference from the temporary instance; their items
			// are not copied one by one.
			this.gxTv_SdtSDTDadosRUTDGI_Contactos = sDt.gxTv_SdtSDTDadosRUTDGI_Contactos;
			this.gxTv_SdtSDTDadosRUTDGI_Contactos_N = sDt.gxTv_SdtSDTDadosRUTDGI_Contactos_N;
			this.gxTv_SdtSDTDadosRUTDGI_Complementos = sDt.gxTv_SdtSDTDadosRUTDGI_Complementos;
			this.gxTv_SdtSDTDadosRUTDGI_Complementos_N = sDt.gxTv_SdtSDTDadosRUTDGI_Complementos_N;
			this.gxTv_SdtSDTDadosRUTDGI_Giros = sDt.gxTv_SdtSDTDadosRUTDGI_Giros;
			this.gxTv_SdtSDTDadosRUTDGI_Giros_N = sDt.gxTv_SdtSDTDadosRUTDGI_Giros_N;
			this.gxTv_SdtSDTDadosRUTDGI_Erros = sDt.gxTv_SdtSDTDadosRUTDGI_Erros;
			this.gxTv_SdtSDTDadosRUTDGI_Erros_N = sDt.gxTv_SdtSDTDadosRUTDGI_Erros_N;
		}

		/// <summary>
		/// Reads the element the reader is on, taking child elements by local name in the empty
		/// namespace until the outer element's end. It returns a positive value on success, or the
		/// negated pass count on a child it does not know. When IsSimple is not 0, nothing is read
		/// and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The outer element name is kept so the loop can recognise its closing node.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the current node's name differs from the outer tag, or
				// the node has NodeType 1, and the last read did not fail. So a nested node with
				// NodeType 1 that shares the outer name does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The field tests below are separate ifs, not an else chain, so elements that
					// arrive in declaration order can all be consumed in a single pass. readOk
					// records whether any test matched during this pass.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is stored as read, without trimming; RcpRUT has no flag to
						// clear.
						gxTv_SdtSDTDadosRUTDGI_Rcprut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Each matched branch advances the reader, so the next test sees the
						// following node. GXSoapError is updated from that read and can stop the
						// loop.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpRazSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDadosRUTDGI_Rcprazsocial = oReader.Value;
						// Clearing the flag marks the field as present, so writexml will emit it
						// even when the text read was empty. The same holds for every optional
						// field below.
						gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpNombreFantasia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia = oReader.Value;
						gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpEstadoActividad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad = oReader.Value;
						gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpFechaInicioActivdad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Both the all-zero date text and an xsi:nil attribute give
						// DateTime.MinValue. The flag is still cleared, so writexml later writes
						// this field back as an xsi:nil element instead of omitting it.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = DateTime.MinValue;
						}
						else
						{
							// The text is split by position, counting from 1. For 2015-03-07 the
							// pieces at 1 (four characters), 6 (two) and 9 (two) give 2015, 3 and
							// 7, which YMDToD turns into a date.
							gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = context.localUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpFechaCancelacion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = DateTime.MinValue;
						}
						else
						{
							// Uses the same positional split as the start date, so the text must
							// be laid out as year-month-day with single separators.
							gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = context.localUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDireccion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDadosRUTDGI_Rcpdireccion = oReader.Value;
						gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDirNumero") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Val parses with a period as the decimal separator, and the cast to long
						// drops any fraction, so 12.9 is stored as 12.
						gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpCiudad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDadosRUTDGI_Rcpciudad = oReader.Value;
						gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RcpDepartamento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento = oReader.Value;
						gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Contactos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The collection is created only the first time its element is met. A
						// collection the object already holds is reused rather than replaced.
						if ( gxTv_SdtSDTDadosRUTDGI_Contactos == null )
						{
							gxTv_SdtSDTDadosRUTDGI_Contactos = new GxObjectCollection(context, "SDTDadosRUTDGI.ContactosItem", "", "SdtSDTDadosRUTDGI_ContactosItem", "GeneXus.Programs");
						}
						// An empty element with IsSimple not 0 leaves the collection as it is, but
						// the flag below still marks it present.
						if ( oReader.IsSimple == 0 )
						{
							// The items are read through the collection's own reader, and its
							// return value becomes the error state tested below.
							GXSoapError = gxTv_SdtSDTDadosRUTDGI_Contactos.readxmlcollection(oReader, "Contactos", "ContactosItem");
						}
						gxTv_SdtSDTDadosRUTDGI_Contactos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Complementos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTDadosRUTDGI_Complementos == null )
						{
							gxTv_SdtSDTDadosRUTDGI_Complementos = new GxObjectCollection(context, "SDTDadosRUTDGI.ComplementosItem", "", "SdtSDTDadosRUTDGI_ComplementosItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDadosRUTDGI_Complementos.readxmlcollection(oReader, "Complementos", "ComplementosItem");
						}
						gxTv_SdtSDTDadosRUTDGI_Complementos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Giros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTDadosRUTDGI_Giros == null )
						{
							gxTv_SdtSDTDadosRUTDGI_Giros = new GxObjectCollection(context, "SDTDadosRUTDGI.GirosItem", "", "SdtSDTDadosRUTDGI_GirosItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDadosRUTDGI_Giros.readxmlcollection(oReader, "Giros", "GirosItem");
						}
						gxTv_SdtSDTDadosRUTDGI_Giros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Erros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTDadosRUTDGI_Erros == null )
						{
							gxTv_SdtSDTDadosRUTDGI_Erros = new GxObjectCollection(context, "SDTDadosRUTDGI.ErrosItem", "", "SdtSDTDadosRUTDGI_ErrosItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDadosRUTDGI_Erros.readxmlcollection(oReader, "Erros", "ErrosItem");
						}
						gxTv_SdtSDTDadosRUTDGI_Erros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields. When several elements are read
					// in one pass, the count is lower than the number of elements read.
					nOutParmCount = (short)(nOutParmCount+1);
					// No test matched in this pass. The unknown node's raw XML is appended to the
					// context's SOAP error text and the negated pass count becomes the result. For
					// example, an unknown element met on the third pass gives -3, which also ends
					// the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1*nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Always includes state, by passing true to the full overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element by hand: RcpRUT always, each optional scalar unless its value is
		/// empty and still flagged unset, then each collection that exists. A blank sName falls
		/// back to SDTDadosRUTDGI.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDadosRUTDGI";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] writes no xmlns
			// attribute and has the marker removed. For example, [*:nosend]urn:x has 15
			// characters, so the last 5 are kept and urn:x remains for the child checks.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("RcpRUT", StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcprut));
			// With a non-empty namespace, each child gets xmlns="" so it stays in no namespace
			// instead of inheriting the parent's default namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The element is left out only when the right-trimmed text is empty and the flag is 1.
			// A value set to empty through the property (flag 0) still gives an empty element, and
			// trailing spaces are never written.
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcprazsocial))) && (gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N==1) ) )
			{
				oWriter.WriteElement("RcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcprazsocial));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia))) && (gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N==1) ) )
			{
				oWriter.WriteElement("RcpNombreFantasia", StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad))) && (gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N==1) ) )
			{
				oWriter.WriteElement("RcpEstadoActividad", StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// There are three cases. An unset DateTime.MinValue is omitted, a DateTime.MinValue
			// with the flag cleared becomes an empty element carrying xsi:nil, and any other date
			// becomes zero-padded year-month-day text.
			if ( ! ( (DateTime.MinValue==gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad) && (gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N==1) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad )
				{
					// This nil element declares the xsi prefix on itself and, unlike the other
					// children, gets no xmlns reset.
					oWriter.WriteStartElement("RcpFechaInicioActivdad");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil",  "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					// Str renders the number in a ten-wide field and Trim strips the padding. The
					// missing digits are then taken from the front of the zero string, so year 987
					// becomes 0987 and month 3 becomes 03, giving for example 0987-03-07.
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					oWriter.WriteElement("RcpFechaInicioActivdad", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "");
					}
				}
			}
			// Follows the same three cases and padding as the start date.
			if ( ! ( (DateTime.MinValue==gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion) && (gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N==1) ) )
			{
				if ( DateTime.MinValue==gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion )
				{
					oWriter.WriteStartElement("RcpFechaCancelacion");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil",  "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
					oWriter.WriteElement("RcpFechaCancelacion", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "");
					}
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpdireccion))) && (gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N==1) ) )
			{
				oWriter.WriteElement("RcpDireccion", StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpdireccion));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The street number is left out only when it is 0 and still flagged unset, so a 0
			// stored through the property or by readxml is written as 0.
			if ( ! ( (0==gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero) && (gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N==1) ) )
			{
				oWriter.WriteElement("RcpDirNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpciudad))) && (gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N==1) ) )
			{
				oWriter.WriteElement("RcpCiudad", StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpciudad));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento))) && (gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N==1) ) )
			{
				oWriter.WriteElement("RcpDepartamento", StringUtil.RTrim( gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A collection is written whenever it exists, even if it is empty. Merely reading a
			// collection getter from code therefore adds an element here.
			if ( gxTv_SdtSDTDadosRUTDGI_Contactos != null )
			{
				string sNameSpace1;
				// When this element has no namespace, the collection gets the nosend marker, which
				// at the top of this method suppresses the xmlns attribute. Otherwise it gets an
				// empty namespace, matching the xmlns reset given to the scalar children.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDadosRUTDGI_Contactos.writexmlcollection(oWriter, "Contactos", sNameSpace1, "ContactosItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDadosRUTDGI_Complementos != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDadosRUTDGI_Complementos.writexmlcollection(oWriter, "Complementos", sNameSpace1, "ComplementosItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDadosRUTDGI_Giros != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDadosRUTDGI_Giros.writexmlcollection(oWriter, "Giros", sNameSpace1, "GirosItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTDadosRUTDGI_Erros != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTDadosRUTDGI_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "ErrosItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards to the full overload with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds every scalar whatever its flag, so unset fields still appear with their empty or
		/// default values. Only the collections are skipped, and only when they are null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RcpRUT", gxTv_SdtSDTDadosRUTDGI_Rcprut, false);


			AddObjectProperty("RcpRazSocial", gxTv_SdtSDTDadosRUTDGI_Rcprazsocial, false);


			AddObjectProperty("RcpNombreFantasia", gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia, false);


			AddObjectProperty("RcpEstadoActividad", gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad, false);



			// Dates use the same zero padding as writexml but without its DateTime.MinValue check,
			// so an unset date is still formatted from MinValue's parts rather than left out.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;

			AddObjectProperty("RcpFechaInicioActivdad", sDateCnv, false);


			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;

			AddObjectProperty("RcpFechaCancelacion", sDateCnv, false);


			AddObjectProperty("RcpDireccion", gxTv_SdtSDTDadosRUTDGI_Rcpdireccion, false);



			// The street number goes in as a long value, not as formatted text like the dates.
			AddObjectProperty("RcpDirNumero", gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero, false);


			AddObjectProperty("RcpCiudad", gxTv_SdtSDTDadosRUTDGI_Rcpciudad, false);


			AddObjectProperty("RcpDepartamento", gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento, false);


			if (gxTv_SdtSDTDadosRUTDGI_Contactos != null)
			{
				AddObjectProperty("Contactos", gxTv_SdtSDTDadosRUTDGI_Contactos, false);
			}
			if (gxTv_SdtSDTDadosRUTDGI_Complementos != null)
			{
				AddObjectProperty("Complementos", gxTv_SdtSDTDadosRUTDGI_Complementos, false);
			}
			if (gxTv_SdtSDTDadosRUTDGI_Giros != null)
			{
				AddObjectProperty("Giros", gxTv_SdtSDTDadosRUTDGI_Giros, false);
			}
			if (gxTv_SdtSDTDadosRUTDGI_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTDadosRUTDGI_Erros, false);
			}
			return  ;
		}



		/// <summary>
		/// This property has no flag and no ShouldSerialize method, so XmlSerializer always writes
		/// it, even when it is empty.
		/// </summary>
		[SoapElement(ElementName="RcpRUT")]
		[XmlElement(ElementName="RcpRUT")]
		public string gxTpr_Rcprut
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcprut; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcprut = (string)(value);
			}
		}

		/// <summary>
		/// Setters of optional fields clear the flag before storing, so any assignment, even an
		/// empty string, marks the field present for both XML paths.
		/// </summary>
		[SoapElement(ElementName="RcpRazSocial")]
		[XmlElement(ElementName="RcpRazSocial")]
		public string gxTpr_Rcprazsocial
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcprazsocial; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcprazsocial = (string)(value);
			}
		}

		/// <summary>
		/// XmlSerializer calls the method named ShouldSerialize plus the property name to decide
		/// whether to write that member. Here the element is left out while the flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcprazsocial()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N == 0 ;
		}

		[SoapElement(ElementName="RcpNombreFantasia")]
		[XmlElement(ElementName="RcpNombreFantasia")]
		public string gxTpr_Rcpnombrefantasia
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rcpnombrefantasia()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N == 0 ;
		}

		[SoapElement(ElementName="RcpEstadoActividad")]
		[XmlElement(ElementName="RcpEstadoActividad")]
		public string gxTpr_Rcpestadoactividad
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rcpestadoactividad()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N == 0 ;
		}

		/// <summary>
		/// The start date's string form for XmlSerializer: DateTime.MinValue reads as null. The
		/// setter maps null or GxDateString.NullValue back to DateTime.MinValue, and sends other
		/// text through DateTime.Parse, which follows the current culture and throws on text it
		/// cannot read. The flag is cleared in every case.
		/// </summary>
		[SoapElement(ElementName="RcpFechaInicioActivdad")]
		[XmlElement(ElementName="RcpFechaInicioActivdad", IsNullable=true)]
		public string gxTpr_Rcpfechainicioactivdad_Nullable
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad == DateTime.MinValue)
					return null;
				else
					return new GxDateString(gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad).value ;
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N = 0;
				if (value == null || value==GxDateString.NullValue)
					gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = DateTime.MinValue;
				else
					gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access for program code. It is hidden from both serializers so the date is written
		/// only once, through the string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rcpfechainicioactivdad
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = (DateTime)(value);
			}
		}

		/// <summary>
		/// Decides by value, not by flag: a date set to DateTime.MinValue through a setter is
		/// omitted here, whereas writexml emits xsi:nil for it.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcpfechainicioactivdad_Nullable()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad != DateTime.MinValue ;
		}

		/// <summary>
		/// The cancellation date follows the same string mapping, parsing and flag clearing as the
		/// start date.
		/// </summary>
		[SoapElement(ElementName="RcpFechaCancelacion")]
		[XmlElement(ElementName="RcpFechaCancelacion", IsNullable=true)]
		public string gxTpr_Rcpfechacancelacion_Nullable
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion == DateTime.MinValue)
					return null;
				else
					return new GxDateString(gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion).value ;
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N = 0;
				if (value == null || value==GxDateString.NullValue)
					gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = DateTime.MinValue;
				else
					gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Rcpfechacancelacion
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = (DateTime)(value);
			}
		}

		/// <summary>
		/// As with the start date, the decision is by value, so DateTime.MinValue is omitted
		/// however it was set.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcpfechacancelacion_Nullable()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion != DateTime.MinValue ;
		}

		[SoapElement(ElementName="RcpDireccion")]
		[XmlElement(ElementName="RcpDireccion")]
		public string gxTpr_Rcpdireccion
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpdireccion; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpdireccion = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rcpdireccion()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N == 0 ;
		}

		/// <summary>
		/// The street number starts at 0 like any long field. Only its flag tells an unset 0 from a
		/// 0 that was set.
		/// </summary>
		[SoapElement(ElementName="RcpDirNumero")]
		[XmlElement(ElementName="RcpDirNumero")]
		public long gxTpr_Rcpdirnumero
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero = (long)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rcpdirnumero()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N == 0 ;
		}

		[SoapElement(ElementName="RcpCiudad")]
		[XmlElement(ElementName="RcpCiudad")]
		public string gxTpr_Rcpciudad
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpciudad; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpciudad = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rcpciudad()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N == 0 ;
		}

		[SoapElement(ElementName="RcpDepartamento")]
		[XmlElement(ElementName="RcpDepartamento")]
		public string gxTpr_Rcpdepartamento
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento; 
			}
			set {
				gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Rcpdepartamento()
		{
			return gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N == 0 ;
		}

		/// <summary>
		/// Two item element names are accepted. ContactosItem maps to the item type and
		/// SDTDadosRUTDGI.ContactosItem to the nested subclass, so input using either name
		/// deserializes into this collection.
		/// </summary>
		[XmlArrayItemAttribute(Type=typeof(SdtSDTDadosRUTDGI_ContactosItem ), ElementName="ContactosItem", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof(gxTv_SdtSDTDadosRUTDGI_Contactos_SdtSDTDadosRUTDGI_ContactosItem_80compatibility ), ElementName="SDTDadosRUTDGI.ContactosItem", IsNullable=false)]
		[SoapElement(ElementName="Contactos" )]
		[XmlArray(ElementName="Contactos"  )]
		public GxObjectCollection gxTpr_Contactos_GxObjectCollection
		{
			// The getter creates an empty collection on demand so the serializer always has a list
			// to fill. Unlike gxTpr_Contactos, it does not clear the flag.
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Contactos == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Contactos = new GxObjectCollection(context, "SDTDadosRUTDGI.ContactosItem", "", "SdtSDTDadosRUTDGI_ContactosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosRUTDGI_Contactos ;
			}
			// The assigned value replaces whatever collection was held, and the cast requires it
			// to be a GxObjectCollection.
			set {
				if ( gxTv_SdtSDTDadosRUTDGI_Contactos == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Contactos = new GxObjectCollection(context, "SDTDadosRUTDGI.ContactosItem", "", "SdtSDTDadosRUTDGI_ContactosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Contactos_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Contactos = (GxObjectCollection)value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Contactos
		{
			// The getter never returns null and marks the collection present, so touching it from
			// code makes writexml and ToJSON include the collection even while it is empty.
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Contactos == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Contactos = new GxObjectCollection(context, "SDTDadosRUTDGI.ContactosItem", "", "SdtSDTDadosRUTDGI_ContactosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Contactos_N = 0;
				return gxTv_SdtSDTDadosRUTDGI_Contactos ;
			}

			// The setter accepts any IGxCollection. The XmlSerializer getter above casts the
			// stored value, so only a GxObjectCollection works on that path.
			set {
				gxTv_SdtSDTDadosRUTDGI_Contactos_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Contactos = value;
			}
		}

		/// <summary>
		/// Drops the collection and marks it unset. The next getter call creates a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTDadosRUTDGI_Contactos_SetNull()
		{
			gxTv_SdtSDTDadosRUTDGI_Contactos_N = 1;
			gxTv_SdtSDTDadosRUTDGI_Contactos = null;
		}

		/// <summary>
		/// Checks only the reference; the flag plays no part.
		/// </summary>
		public bool gxTv_SdtSDTDadosRUTDGI_Contactos_IsNull()
		{
			if (gxTv_SdtSDTDadosRUTDGI_Contactos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Empty collections are left out of XmlSerializer output, just as null ones are.
		/// </summary>
		public bool ShouldSerializegxTpr_Contactos_GxObjectCollection()
		{
			return gxTv_SdtSDTDadosRUTDGI_Contactos != null && gxTv_SdtSDTDadosRUTDGI_Contactos.Count > 0 ;
		}

		public bool ShouldSerializegxTpr_Contactos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDadosRUTDGI_Contactos != null && gxTv_SdtSDTDadosRUTDGI_Contactos.Count > 0 ;
		}

		/// <summary>
		/// Same pattern as Contactos: the two accepted item names, lazy creation, and a cast to
		/// GxObjectCollection.
		/// </summary>
		[XmlArrayItemAttribute(Type=typeof(SdtSDTDadosRUTDGI_ComplementosItem ), ElementName="ComplementosItem", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof(gxTv_SdtSDTDadosRUTDGI_Complementos_SdtSDTDadosRUTDGI_ComplementosItem_80compatibility ), ElementName="SDTDadosRUTDGI.ComplementosItem", IsNullable=false)]
		[SoapElement(ElementName="Complementos" )]
		[XmlArray(ElementName="Complementos"  )]
		public GxObjectCollection gxTpr_Complementos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Complementos == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Complementos = new GxObjectCollection(context, "SDTDadosRUTDGI.ComplementosItem", "", "SdtSDTDadosRUTDGI_ComplementosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosRUTDGI_Complementos ;
			}
			set {
				if ( gxTv_SdtSDTDadosRUTDGI_Complementos == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Complementos = new GxObjectCollection(context, "SDTDadosRUTDGI.ComplementosItem", "", "SdtSDTDadosRUTDGI_ComplementosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Complementos_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Complementos = (GxObjectCollection)value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Complementos
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Complementos == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Complementos = new GxObjectCollection(context, "SDTDadosRUTDGI.ComplementosItem", "", "SdtSDTDadosRUTDGI_ComplementosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Complementos_N = 0;
				return gxTv_SdtSDTDadosRUTDGI_Complementos ;
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_Complementos_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Complementos = value;
			}
		}

		public void gxTv_SdtSDTDadosRUTDGI_Complementos_SetNull()
		{
			gxTv_SdtSDTDadosRUTDGI_Complementos_N = 1;
			gxTv_SdtSDTDadosRUTDGI_Complementos = null;
		}

		public bool gxTv_SdtSDTDadosRUTDGI_Complementos_IsNull()
		{
			if (gxTv_SdtSDTDadosRUTDGI_Complementos == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Complementos_GxObjectCollection()
		{
			return gxTv_SdtSDTDadosRUTDGI_Complementos != null && gxTv_SdtSDTDadosRUTDGI_Complementos.Count > 0 ;
		}

		public bool ShouldSerializegxTpr_Complementos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDadosRUTDGI_Complementos != null && gxTv_SdtSDTDadosRUTDGI_Complementos.Count > 0 ;
		}

		/// <summary>
		/// Same pattern as Contactos, applied to the Giros items.
		/// </summary>
		[XmlArrayItemAttribute(Type=typeof(SdtSDTDadosRUTDGI_GirosItem ), ElementName="GirosItem", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof(gxTv_SdtSDTDadosRUTDGI_Giros_SdtSDTDadosRUTDGI_GirosItem_80compatibility ), ElementName="SDTDadosRUTDGI.GirosItem", IsNullable=false)]
		[SoapElement(ElementName="Giros" )]
		[XmlArray(ElementName="Giros"  )]
		public GxObjectCollection gxTpr_Giros_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Giros == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Giros = new GxObjectCollection(context, "SDTDadosRUTDGI.GirosItem", "", "SdtSDTDadosRUTDGI_GirosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosRUTDGI_Giros ;
			}
			set {
				if ( gxTv_SdtSDTDadosRUTDGI_Giros == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Giros = new GxObjectCollection(context, "SDTDadosRUTDGI.GirosItem", "", "SdtSDTDadosRUTDGI_GirosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Giros_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Giros = (GxObjectCollection)value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Giros
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Giros == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Giros = new GxObjectCollection(context, "SDTDadosRUTDGI.GirosItem", "", "SdtSDTDadosRUTDGI_GirosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Giros_N = 0;
				return gxTv_SdtSDTDadosRUTDGI_Giros ;
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_Giros_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Giros = value;
			}
		}

		public void gxTv_SdtSDTDadosRUTDGI_Giros_SetNull()
		{
			gxTv_SdtSDTDadosRUTDGI_Giros_N = 1;
			gxTv_SdtSDTDadosRUTDGI_Giros = null;
		}

		public bool gxTv_SdtSDTDadosRUTDGI_Giros_IsNull()
		{
			if (gxTv_SdtSDTDadosRUTDGI_Giros == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Giros_GxObjectCollection()
		{
			return gxTv_SdtSDTDadosRUTDGI_Giros != null && gxTv_SdtSDTDadosRUTDGI_Giros.Count > 0 ;
		}

		public bool ShouldSerializegxTpr_Giros_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDadosRUTDGI_Giros != null && gxTv_SdtSDTDadosRUTDGI_Giros.Count > 0 ;
		}

		/// <summary>
		/// Same pattern as Contactos, applied to the Erros items, including the flag clearing only
		/// in the IGxCollection getter.
		/// </summary>
		[XmlArrayItemAttribute(Type=typeof(SdtSDTDadosRUTDGI_ErrosItem ), ElementName="ErrosItem", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof(gxTv_SdtSDTDadosRUTDGI_Erros_SdtSDTDadosRUTDGI_ErrosItem_80compatibility ), ElementName="SDTDadosRUTDGI.ErrosItem", IsNullable=false)]
		[SoapElement(ElementName="Erros" )]
		[XmlArray(ElementName="Erros"  )]
		public GxObjectCollection gxTpr_Erros_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Erros == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Erros = new GxObjectCollection(context, "SDTDadosRUTDGI.ErrosItem", "", "SdtSDTDadosRUTDGI_ErrosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosRUTDGI_Erros ;
			}
			set {
				if ( gxTv_SdtSDTDadosRUTDGI_Erros == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Erros = new GxObjectCollection(context, "SDTDadosRUTDGI.ErrosItem", "", "SdtSDTDadosRUTDGI_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Erros_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Erros = (GxObjectCollection)value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTDadosRUTDGI_Erros == null )
				{
					gxTv_SdtSDTDadosRUTDGI_Erros = new GxObjectCollection(context, "SDTDadosRUTDGI.ErrosItem", "", "SdtSDTDadosRUTDGI_ErrosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosRUTDGI_Erros_N = 0;
				return gxTv_SdtSDTDadosRUTDGI_Erros ;
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_Erros_N = 0;
				gxTv_SdtSDTDadosRUTDGI_Erros = value;
			}
		}

		/// <summary>
		/// As with the other collections, the next getter call after this recreates an empty Erros
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTDadosRUTDGI_Erros_SetNull()
		{
			gxTv_SdtSDTDadosRUTDGI_Erros_N = 1;
			gxTv_SdtSDTDadosRUTDGI_Erros = null;
		}

		public bool gxTv_SdtSDTDadosRUTDGI_Erros_IsNull()
		{
			if (gxTv_SdtSDTDadosRUTDGI_Erros == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Erros_GxObjectCollection()
		{
			return gxTv_SdtSDTDadosRUTDGI_Erros != null && gxTv_SdtSDTDadosRUTDGI_Erros.Count > 0 ;
		}

		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTDadosRUTDGI_Erros != null && gxTv_SdtSDTDadosRUTDGI_Erros.Count > 0 ;
		}

		/// <summary>
		/// Marks every scalar and collection flag as unset and resets the text and date values. It
		/// leaves the street number's value and the collection references as they are, so calling
		/// it on a used instance does not clear those.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosRUTDGI_Rcprut = "";
			gxTv_SdtSDTDadosRUTDGI_Rcprazsocial = "";
			gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad = DateTime.MinValue;
			gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion = DateTime.MinValue;
			gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpdireccion = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpciudad = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento = "";
			gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N=1;
			gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N=1;
			gxTv_SdtSDTDadosRUTDGI_Contactos_N=1;
			gxTv_SdtSDTDadosRUTDGI_Complementos_N=1;
			gxTv_SdtSDTDadosRUTDGI_Giros_N=1;
			gxTv_SdtSDTDadosRUTDGI_Erros_N=1;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Static, so one map is shared by all instances and is created at most once.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Null flags: 1 means unset and 0 means set by a setter, readxml or FromXml. writexml and
		/// the ShouldSerialize methods read them to decide what to emit.
		/// </summary>
		protected short gxTv_SdtSDTDadosRUTDGI_Rcprazsocial_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpdireccion_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpciudad_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Contactos_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Complementos_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Giros_N;
		protected short gxTv_SdtSDTDadosRUTDGI_Erros_N;
		/// <summary>
		/// Working state for readxml: whether the current pass matched a field, and how many passes
		/// have run, which becomes the negative error result.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDadosRUTDGI_Rcpdirnumero;
		protected string gxTv_SdtSDTDadosRUTDGI_Rcprut;
		/// <summary>
		/// Scratch strings: the outer tag name for readxml, and the date text being built by
		/// writexml and ToJSON. They carry nothing from one call to the next.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue stands for no date throughout the reading, writing and ShouldSerialize
		/// code.
		/// </summary>
		protected DateTime gxTv_SdtSDTDadosRUTDGI_Rcpfechainicioactivdad;
		protected DateTime gxTv_SdtSDTDadosRUTDGI_Rcpfechacancelacion;
		protected string gxTv_SdtSDTDadosRUTDGI_Rcprazsocial;
		protected string gxTv_SdtSDTDadosRUTDGI_Rcpnombrefantasia;
		protected string gxTv_SdtSDTDadosRUTDGI_Rcpestadoactividad;
		protected string gxTv_SdtSDTDadosRUTDGI_Rcpdireccion;
		protected string gxTv_SdtSDTDadosRUTDGI_Rcpciudad;
		protected string gxTv_SdtSDTDadosRUTDGI_Rcpdepartamento;
		/// <summary>
		/// The collections stay null until a getter, a setter or readxml creates them, and a null
		/// collection is left out of every output path.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTDadosRUTDGI_ContactosItem ))]
		protected IGxCollection gxTv_SdtSDTDadosRUTDGI_Contactos=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDadosRUTDGI_ComplementosItem ))]
		protected IGxCollection gxTv_SdtSDTDadosRUTDGI_Complementos=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDadosRUTDGI_GirosItem ))]
		protected IGxCollection gxTv_SdtSDTDadosRUTDGI_Giros=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDadosRUTDGI_ErrosItem ))]
		protected IGxCollection gxTv_SdtSDTDadosRUTDGI_Erros=null ;


		/// <summary>
		/// Empty subclasses that give each item type a second XML element name for XmlSerializer.
		/// An item read under that name becomes an instance of the subclass, which still is an
		/// instance of the item type.
		/// </summary>
		public class gxTv_SdtSDTDadosRUTDGI_Contactos_SdtSDTDadosRUTDGI_ContactosItem_80compatibility:SdtSDTDadosRUTDGI_ContactosItem {}
		public class gxTv_SdtSDTDadosRUTDGI_Complementos_SdtSDTDadosRUTDGI_ComplementosItem_80compatibility:SdtSDTDadosRUTDGI_ComplementosItem {}
		public class gxTv_SdtSDTDadosRUTDGI_Giros_SdtSDTDadosRUTDGI_GirosItem_80compatibility:SdtSDTDadosRUTDGI_GirosItem {}
		public class gxTv_SdtSDTDadosRUTDGI_Erros_SdtSDTDadosRUTDGI_ErrosItem_80compatibility:SdtSDTDadosRUTDGI_ErrosItem {}
	}
}
