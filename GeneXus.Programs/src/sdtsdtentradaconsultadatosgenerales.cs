/*
 * Holds a request with two optional child objects, Encabezado and Filtros, and reads and writes it
 * as XML under the ConsultaDatosGenerales root or as JSON. There are two XML paths: ToXml/FromXml
 * go through the .NET XmlSerializer, while readxml/writexml walk a GeneXus XML reader or writer
 * and delegate each child element to that child's own readxml/writexml. Each child has an _N flag:
 * initialize sets it to 1, SetNull sets it back to 1, and any get, set or successful match in
 * readxml clears it to 0. The property getters create a missing child on first read, so merely
 * reading gxTpr_Encabezado or gxTpr_Filtros makes that child appear in later serialization.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;

namespace GeneXus.Programs {
	[XmlRoot(ElementName = "ConsultaDatosGenerales")]
	[XmlType(TypeName = "ConsultaDatosGenerales" , Namespace = "")]
	[XmlInclude(typeof(SdtSDTEntradaConsultaDatosGenerales_Encabezado))]
	[XmlInclude(typeof(SdtSDTEntradaConsultaDatosGenerales_Filtros))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaDatosGenerales : GxUserType
	{
		protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N;
		protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N;
		public SdtSDTEntradaConsultaDatosGenerales( ) : base()
		{	
		}
		public SdtSDTEntradaConsultaDatosGenerales( IGxContext context)
		{	
			this.context = context;
			initialize();
		}
		/// <summary>
		/// The table is private and no entries are ever added to it, so JsonMap returns null for
		/// every key.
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

		public override  string ToXml(bool includeHeader,  bool includeState,  string name, string sNameSpace )
		{
			string s ;
			// A new serializer is built on each call, using sNameSpace as the default namespace;
			// the empty-prefix mapping added below keeps child elements free of a prefix.
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings stylesheet = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the output has no <?xml ...?> declaration.
			stylesheet.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, stylesheet);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xs.Serialize(writer, this, ns);
			// The stream is rewound to the start before it is read back into the string result.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			s = sr.ReadToEnd();
			ms.Close();
			return s;
		}

		public override  void FromXml(string s,  string name )
		{
			// A blank or whitespace-only input leaves the object unchanged.
			if (	s.Trim().Length == 0 ) return;
			SdtSDTEntradaConsultaDatosGenerales obj;
			XmlSerializer xs = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtSDTEntradaConsultaDatosGenerales)(xs.Deserialize(sr));
			sr.Close();
			// The children are copied by reference from the temporary instance; because its
			// getters create missing children, both children are non-null afterwards even if the
			// XML lacked them.
			this.gxTpr_Encabezado = obj.gxTpr_Encabezado;
			this.gxTpr_Filtros = obj.gxTpr_Filtros;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Returns 1 on success or when the element has no content, and returns a negative count
		/// when an element matches neither child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short ret = 1;
			this.sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				ret = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader comes back to a tag with the same name as the
				// opening one (unless its node type is 1) or until a read fails.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ret > 0 )
				{
					readOk = 0;
					// Only an element named Encabezado in the empty namespace and with a node type
					// other than 2 is taken as the header.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado == null )
						{
							gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = new SdtSDTEntradaConsultaDatosGenerales_Encabezado(context);
						}
						// The child parses itself only when the element has content or attributes;
						// an empty <Encabezado/> still leaves a new empty child in place.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							ret = gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = 0;
						if ( ret > 0 )
						{
							readOk = 1;
						}
						ret = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros == null )
						{
							gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = new SdtSDTEntradaConsultaDatosGenerales_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							ret = gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros.readxml(oReader, "Filtros");
						}
						gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = 0;
						if ( ret > 0 )
						{
							readOk = 1;
						}
						ret = oReader.Read();
					}
					// nOutParmCount counts loop passes, so an unrecognised element on the third
					// pass sets ret to -3, which ends the loop and becomes the return value.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// The raw XML of the offending node is appended to the context's SOAP
						// error message, after the tag name.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						ret = (short)(nOutParmCount*-1);
					}
				}
			}
			return ret;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			// A blank element name falls back to ConsultaDatosGenerales.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaDatosGenerales";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is then stripped, so "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado != null )
			{
				// With an empty resolved namespace, the child receives the marker; with any other
				// namespace, it receives an empty string.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// The fields are read directly rather than through the getters, so ToJSON never
			// creates a child; only children that already exist are added.
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros, false);
			}
		}

		[XmlElement(ElementName = "Encabezado")]
		[SoapElement(ElementName = "Encabezado")]
		public SdtSDTEntradaConsultaDatosGenerales_Encabezado gxTpr_Encabezado
		{
			// Reading creates the child if it is missing and marks it present, which changes what
			// ShouldSerialize, writexml and ToJSON emit afterwards.
			get { 
				if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = new SdtSDTEntradaConsultaDatosGenerales_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado ;
			}

			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = 0;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = value;
			}

		}

		public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference only, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado == null )
			{
				return true ;
			}
			return false  ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;PropertyName&gt; and omits the Encabezado element
		/// when this returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado != null;
		}
		[XmlElement(ElementName = "Filtros")]
		[SoapElement(ElementName = "Filtros")]
		public SdtSDTEntradaConsultaDatosGenerales_Filtros gxTpr_Filtros
		{
			get { 
				if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = new SdtSDTEntradaConsultaDatosGenerales_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = 0;
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros ;
			}

			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = 0;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = value;
			}

		}

		public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = 1;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_IsNull()
		{
			if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros == null )
			{
				return true ;
			}
			return false  ;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros != null;
		}
		/// <summary>
		/// Only the context constructor calls this; with the parameterless constructor, both _N
		/// flags stay 0 and sTagName stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_N = 1;
			sTagName = "";
		}
		protected SdtSDTEntradaConsultaDatosGenerales_Encabezado gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado=null ;
		protected SdtSDTEntradaConsultaDatosGenerales_Filtros gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros=null ;
	}
}
