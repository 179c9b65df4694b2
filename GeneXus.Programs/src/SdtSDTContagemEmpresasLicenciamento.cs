/*
 * Holds a set of count parameters: a total, a flag, two strings and an optional list of codes. It
 * converts that data to and from JSON, to and from XML through XmlSerializer (ToXml/FromXml), and
 * through the platform's reader and writer (readxml/writexml). The code list stays null until a
 * getter, FromXml or readxml supplies it, and while it is null ToJSON and writexml leave it out.
 * readxml keeps its position and error count in instance fields, and it reports errors through the
 * context set by the context constructor.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Xml;
using GeneXus.XML;
using System.IO;
using System.ServiceModel;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTContagemEmpresasLicenciamento")]
	[XmlType(TypeName = "SDTContagemEmpresasLicenciamento", Namespace = "KB_DorraViaUY")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTContagemEmpresasLicenciamento : GxUserType
	{
		/// <summary>
		/// Sets only the two strings to empty, so the parser has a usable object, but context stays
		/// unset and readxml cannot record errors on an instance built this way.
		/// </summary>
		public SdtSDTContagemEmpresasLicenciamento()
		{
			gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc = "";
			gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo = "";
		}

		/// <summary>
		/// Stores the context that readxml uses for its error messages, then resets fields through
		/// initialize.
		/// </summary>
		public SdtSDTContagemEmpresasLicenciamento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use and returns the entry for value, or null when there is
		/// none.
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
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotalRegistros", gxTv_SdtSDTContagemEmpresasLicenciamento_Totalregistros, false);
			AddObjectProperty("isFiltroRuc", gxTv_SdtSDTContagemEmpresasLicenciamento_Isfiltroruc, false);
			AddObjectProperty("EmpRuc", gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc, false);
			AddObjectProperty("UsrTipo", gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo, false);

			// A null list is left out entirely, while an empty list is still written, so the two
			// can be told apart.
			if (gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo != null)
			{
				AddObjectProperty("UsuEmpCodigo", gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo, false);
			}
		return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName = "TotalRegistros")]
		[XmlElement(ElementName = "TotalRegistros")]
		public short gxTpr_Totalregistros
		{
			get { 
				return gxTv_SdtSDTContagemEmpresasLicenciamento_Totalregistros; 
			}
			set { 
				gxTv_SdtSDTContagemEmpresasLicenciamento_Totalregistros = value;
			}
		}

		[SoapElement(ElementName = "isFiltroRuc")]
		[XmlElement(ElementName = "isFiltroRuc")]
		public bool gxTpr_Isfiltroruc
		{
			get { 
				return gxTv_SdtSDTContagemEmpresasLicenciamento_Isfiltroruc; 
			}
			set { 
				gxTv_SdtSDTContagemEmpresasLicenciamento_Isfiltroruc = value;
			}
		}

		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc; 
			}
			set { 
				gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc = value;
			}
		}

		[SoapElement(ElementName = "UsrTipo")]
		[XmlElement(ElementName = "UsrTipo")]
		public string gxTpr_Usrtipo
		{
			get { 
				return gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo; 
			}
			set { 
				gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo = value;
			}
		}

		/// <summary>
		/// XmlSerializer view: the list is written as an UsuEmpCodigo element holding EmpCodigo
		/// items. Reading it, as ToXml does, creates an empty list, after which ToJSON and writexml
		/// include it.
		/// </summary>
		[SoapElement(ElementName = "UsuEmpCodigo")]
		[XmlArray(ElementName = "UsuEmpCodigo")]
		[XmlArrayItem(ElementName="EmpCodigo",  Type=typeof(long), IsNullable=false)]
		public GxSimpleCollection gxTpr_Usuempcodigo_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo == null )
				{
					gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo;
			}
			set {
				if ( gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo == null )
				{
					gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = new GxSimpleCollection();
				}
				gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = value;
			}
		}

		/// <summary>
		/// Interface-typed view that XML serialization ignores. The getter also creates the list on
		/// first read, while the setter accepts null and so restores the omitted state.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Usuempcodigo
		{
			get {
				if ( gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo == null )
				{
					gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = new GxSimpleCollection();
				}
				return gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo;
			}
			set {
				gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = value;
			}
		}

		/// <summary>
		/// Makes the list absent again, so ToJSON and writexml skip it.
		/// </summary>
		public void gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo_SetNull()
		{
			gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = null;
		}

		public bool gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo_IsNull()
		{
			if (gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo == null)
			{
				return true;
			}
			return false;
		}
		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialize = "";
			// The given namespace becomes the default one, and it is also mapped to the empty
			// prefix so elements are written without a prefix. The XML declaration appears only
			// when includeHeader is true.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();

			xmlserializernamespaces.Add(string.Empty, sNameSpace);

			serializer.Serialize(writer, this, xmlserializernamespaces);

			// Rewinds the stream so the reader starts at the first written byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXMLSerialize = sr.ReadToEnd();

			stream.Close();

			return sXMLSerialize;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves this instance unchanged.
			if (s.Trim().Length == 0)
				return;
			// Deserialization always expects the KB_DorraViaUY namespace, whatever namespace ToXml
			// was called with.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);

			// Deserializes into a separate object, then copies its values here so this instance
			// keeps its own context. The list reference is taken over rather than copied item by
			// item.
			SdtSDTContagemEmpresasLicenciamento obj = (SdtSDTContagemEmpresasLicenciamento)deserializer.Deserialize(reader);
			reader.Close();

			SdtSDTContagemEmpresasLicenciamento sdt ;
			sdt = this;
			sdt.gxTpr_Totalregistros =  obj.gxTpr_Totalregistros;
			sdt.gxTpr_Isfiltroruc =  obj.gxTpr_Isfiltroruc;
			sdt.gxTpr_Empruc =  obj.gxTpr_Empruc;
			sdt.gxTpr_Usrtipo =  obj.gxTpr_Usrtipo;
			sdt.gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo =  obj.gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo;
		}
		/// <summary>
		/// For a non-empty element, reads child elements until the closing tag whose name matches
		/// the opening one. Each recognized child sets its field and advances the reader. An
		/// unrecognized child appends to context.sSOAPErrMsg and ends the loop with a negative
		/// count: for example, an unknown third child returns -3. An element with no content
		/// returns 1 and changes nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short nReadResult = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nReadResult = oReader.Read();
				nOutParmCount = 0;
				// Continues while the node is not the matching end tag (a start element with the
				// same name keeps the loop going) and the last read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nReadResult > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TotalRegistros") )
					{
						gxTv_SdtSDTContagemEmpresasLicenciamento_Totalregistros = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( nReadResult > 0 )
						{
							readOk = 1;
						}
						nReadResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isFiltroRuc") )
					{
						// Only "true" or "1" count as true, and any other text gives false.
						gxTv_SdtSDTContagemEmpresasLicenciamento_Isfiltroruc = (short)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0)==1;
						if ( nReadResult > 0 )
						{
							readOk = 1;
						}
						nReadResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc = oReader.Value;
						if ( nReadResult > 0 )
						{
							readOk = 1;
						}
						nReadResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsrTipo") )
					{
						gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo = oReader.Value;
						if ( nReadResult > 0 )
						{
							readOk = 1;
						}
						nReadResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UsuEmpCodigo") )
					{
						if ( gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo == null )
						{
							gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = new GxSimpleCollection();
						}
						// The collection reader runs only when the element has content, so an
						// empty UsuEmpCodigo leaves an empty list rather than null.
						if ( oReader.IsSimple == 0 )
						{
							nReadResult = gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo.readxmlcollection(oReader, "UsuEmpCodigo", "EmpCodigo");
						}
						if ( nReadResult > 0 )
						{
							readOk = 1;
						}
						nReadResult = oReader.Read();
					}
					// Counts the children processed, and this count becomes the negative error
					// result.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML() ;
						nReadResult = (short)(nOutParmCount * (-1));
					}
				}
			}
			return nReadResult ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sXmlns;
			// A blank name or namespace falls back to the type's default name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTContagemEmpresasLicenciamento";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute; the prefix is
			// then stripped, e.g. "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads the total and Trim removes the padding, so 25 is written as "25".
			oWriter.WriteElement("TotalRegistros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTContagemEmpresasLicenciamento_Totalregistros), 4, 0)));
			// When the outer element uses a namespace other than the default, each child declares
			// the default namespace explicitly. The same check follows each simple field below.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("isFiltroRuc", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTContagemEmpresasLicenciamento_Isfiltroruc)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("UsrTipo", StringUtil.RTrim( gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo != null)
			{
				// When the outer element already uses the default namespace, the nosend prefix
				// keeps the list from repeating xmlns; otherwise the list declares the namespace
				// itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sXmlns = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXmlns = "KB_DorraViaUY";
				}
				gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo.writexmlcollection(oWriter, "UsuEmpCodigo", sXmlns, "EmpCodigo", sXmlns);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Resets the strings and the tag name, leaves the numbers and the flag at their defaults,
		/// and keeps the list null, meaning absent.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc = "";
			gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo = "";
			sTagName = "";
			return  ;
		}

		#region Declaration
		protected short gxTv_SdtSDTContagemEmpresasLicenciamento_Totalregistros;
		protected string gxTv_SdtSDTContagemEmpresasLicenciamento_Empruc;
		/// <summary>
		/// sTagName, readOk and nOutParmCount are scratch state shared by readxml on this instance.
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtSDTContagemEmpresasLicenciamento_Isfiltroruc;
		protected string gxTv_SdtSDTContagemEmpresasLicenciamento_Usrtipo;
		protected short readOk;
		protected short nOutParmCount;
		[ObjectCollection(ItemType=typeof( double ))]
		protected IGxCollection gxTv_SdtSDTContagemEmpresasLicenciamento_Usuempcodigo = null;


		#endregion
	}
}
