/*
 * Holds four scalar values (a long, an int, a string and a short) and an optional collection of
 * CFEMeioPagItem objects, and converts them to and from XML and JSON. readxml walks the children
 * of the current element by local name, fills the fields and hands the list to readxmlcollection.
 * writexml writes the children in a fixed order and passes the list the namespace form that avoids
 * declaring the namespace again. ToXml and FromXml use the .NET XmlSerializer instead, which works
 * through the attributed gxTpr_ properties. The list field stays null until a reader, a getter or
 * a setter creates it, and that null state decides whether CFEMeioPag is written to XML and JSON.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Builder;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Programs.invoicig.dian.ver1;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted name "SDTDIG026Entrada.Dados" is the root element and type name that the
	/// XmlSerializer uses in ToXml and FromXml. XmlInclude lets that serializer handle the item
	/// type held in the list.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG026Entrada.Dados")]
	[XmlType(TypeName="SDTDIG026Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof (SdtSDTDIG026Entrada_Dados_CFEMeioPagItem))]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG026Entrada_Dados : GxUserType
	{
		/// <summary>
		/// This constructor neither assigns context nor calls initialize, so sTagName stays null
		/// until readxml sets it.
		/// </summary>
		public SdtSDTDIG026Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie = "";

		}

		/// <summary>
		/// The context stored here is passed to every collection this instance creates later.
		/// </summary>
		public SdtSDTDIG026Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and so shared by all instances. Nothing in this class adds entries,
		/// so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser;
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader reader;
			string xml;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the <?xml ?> declaration is left out of the returned
			// string.
			settings.OmitXmlDeclaration = !includeHeader;
			// The namespace given here becomes the default namespace, with an empty prefix, of the
			// whole output.
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			stream = new System.IO.MemoryStream();

		   writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// A blank or all-whitespace string returns at once and leaves every field unchanged; a
		/// null string throws on Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			/* Execute when string is empty*/
			if (s.Trim().Length == 0)
				return;
			SdtSDTDIG026Entrada_Dados deserialized;
			System.Xml.Serialization.XmlSerializer ser;
			System.IO.StringReader reader;

			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTDIG026Entrada_Dados)(ser.Deserialize(reader));
			reader.Close();

			/* Copying object */
			this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			// The list is copied from the field, not through the property. An input without
			// CFEMeioPag therefore leaves this instance's list null, and a present list is shared
			// with the object parsed here.
			this.gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = deserialized.gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag;
			}

		/// <summary>
		/// Reading starts on this object's own element. A self-closing element returns 1 and leaves
		/// all fields as they were.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 means an element with no content counts as success.
			short GXSoapError = 1;
			// The start tag's name is kept so that the loop below can stop at the matching end
			// tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					// Matching is on the local name, so a prefixed EmpCodigo element is accepted
					// as well.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// A numeric text is parsed with "." as the decimal separator and truncated
						// by the cast. A value outside the target type's range is not checked, so
						// the cast to long, int or short can wrap.
						gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						// The series text is kept as read. writexml right-trims it, so trailing
						// spaces do not survive a round trip.
						gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPag") )
					{
						if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag == null )
						{
							// The item type name given here lets the collection build each
							// CFEMeioPagItem it reads. A list that already exists is reused, not
							// replaced.
							gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = new GxObjectCollection( context, "SDTDIG026Entrada.Dados.CFEMeioPagItem", "", "SdtSDTDIG026Entrada_Dados_CFEMeioPagItem", "GeneXus.Programs");
						}
						// For a self-closing CFEMeioPag the collection stays empty but non-null,
						// so it will be written back as an empty element.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag.readxmlcollection(oReader, "CFEMeioPag", "CFEMeioPagItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The messages are appended to the context's shared sSOAPErrMsg, so
						// failures from nested reads pile up in one string.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Unlike the outer type, only the element name gets a default here. The namespace is used
		/// as given, so an empty one is written as xmlns="".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG026Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each number is formatted to a fixed width and then trimmed: EmpCodigo up to 10
			// digits, CFENumero 7, CFETipo 3. For example, CFENumero 42 is formatted as "     42"
			// and written as "42". Values wider than these widths are not clipped by this code.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo), 10, 0)));
			// This check is repeated after each scalar. When the namespace equals "KB_DorraViaUY",
			// none of these four attributes is written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The item list is the only optional child. Scalars are always written, including 0
			// and an empty series.
			if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY" ;
				}
				// Both the list and its items use the same namespace form, so the items inherit
				// the declaration made by the list or by this element.
				gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag.writexmlcollection(oWriter, "CFEMeioPag", sNameSpace1, "CFEMeioPagItem", sNameSpace1);
			}
			// This closes the element opened at the start, after all the children have been
			// written inside it.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON gets the raw numeric values, not the fixed-width strings that writexml builds.
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo, false);



			// JSON output writes every scalar, even zero or empty, but omits CFEMeioPag entirely
			// while it is null. Touching gxTpr_Cfemeiopag beforehand makes it appear as an empty
			// array.
			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero, false);



			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie, false);



			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo, false);


			if (gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag != null)
			{
				AddObjectProperty("CFEMeioPag", gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo;
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero;
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero = value;
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie;
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo;
			}
			set {
				gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo = value;
			}
		}

		/// <summary>
		/// With two XmlArrayItem mappings, items of the base type are written as CFEMeioPagItem and
		/// items of the nested subclass as "SDTDIG026Entrada.Dados.CFEMeioPagItem". On reading,
		/// either element name is accepted.
		/// </summary>
		[ SoapElement(ElementName="CFEMeioPag" )]
		[ XmlArray(ElementName="CFEMeioPag"  )]
		[ XmlArrayItem(Type=typeof(SdtSDTDIG026Entrada_Dados_CFEMeioPagItem ), ElementName="CFEMeioPagItem"  , IsNullable=false )]
		[ XmlArrayItem(Type=typeof( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_80compatibility ), ElementName="SDTDIG026Entrada.Dados.CFEMeioPagItem"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Cfemeiopag_GxObjectCollection
		{
			// Because this getter creates the list, the XmlSerializer in ToXml always finds a
			// collection and writes CFEMeioPag even when the list was null.
			get {
				if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag == null )
				{
					gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = new GxObjectCollection( context, "SDTDIG026Entrada.Dados.CFEMeioPagItem", "", "SdtSDTDIG026Entrada_Dados_CFEMeioPagItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag;
			}
			set {
				// The collection created here is replaced immediately by the assigned value. A
				// value that is not a GxObjectCollection makes the cast throw.
				if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag == null )
				{
					gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = new GxObjectCollection( context, "SDTDIG026Entrada.Dados.CFEMeioPagItem", "", "SdtSDTDIG026Entrada_Dados_CFEMeioPagItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = (GxObjectCollection) value;
			}
		}

		/// <summary>
		/// The ignore attributes keep this interface-typed property out of XmlSerializer mapping,
		/// which uses the concrete GxObjectCollection property instead.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public IGxCollection gxTpr_Cfemeiopag
		{
			get {	
				if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag == null )
				{
					gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = new GxObjectCollection( context, "SDTDIG026Entrada.Dados.CFEMeioPagItem", "", "SdtSDTDIG026Entrada_Dados_CFEMeioPagItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag ;
			}
			set {
				// Unlike the serializer-facing property, this setter accepts any IGxCollection,
				// and null as well; a null value is recreated empty on the next get.
				gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = value;
			}
		}
		/// <summary>
		/// After this call, writexml and ToJSON leave CFEMeioPag out until a getter, a setter or
		/// readxml creates the list again.
		/// </summary>
		public void gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_SetNull()
		{
			gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = null;
		}

		public bool gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_IsNull()
		{
			if (gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only the series and the tag name are reset here. The numbers keep their default of 0,
		/// and the list stays null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG026Entrada_Dados_CFEMeioPagItem ))]
		protected IGxCollection gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag=null ;


		/// <summary>
		/// An empty subclass that exists only to give the XmlArrayItem mapping a distinct type for
		/// the alternate item element name.
		/// </summary>
		public class gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_80compatibility : SdtSDTDIG026Entrada_Dados_CFEMeioPagItem
		{
			public gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_80compatibility( )
			{
			}
		}
		#endregion
	}
}
