/*
 * Holds one record of five scalar values (EmpCodigo, CFEStatus, CFEXML, CFEXMLOriginal,
 * CerSequencial) plus an optional list of Erro items, and converts it to and from XML and JSON.
 * There are two XML paths. ToXml and FromXml hand the whole object to the .NET XmlSerializer,
 * which follows the attributes on the gxTpr_ properties. readxml and writexml walk a GXXMLReader
 * or GXXMLWriter by hand, one element at a time. The Erros field stays null until a getter,
 * readxml or FromXml fills it, and writexml and ToJSON leave it out while it is null.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEmissionPDE.Datos.OfflineItem")]
	[XmlType(TypeName="SDTEmissionPDE.Datos.OfflineItem" , Namespace="")]
	[Serializable]
	[XmlInclude( typeof(SdtSDTEmissionPDE_Datos_OfflineItem_Erro))]
   [System.ServiceModel.XmlSerializerFormat]public class SdtSDTEmissionPDE_Datos_OfflineItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context null, so any Erros collection created later on this instance is built
		/// with a null context.
		/// </summary>
		public SdtSDTEmissionPDE_Datos_OfflineItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml = "";
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal = "";

		}

		/// <summary>
		/// The context is stored before initialize so that collections created lazily afterwards
		/// receive it.
		/// </summary>
		public SdtSDTEmissionPDE_Datos_OfflineItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances; nothing in this class adds entries, so JsonMap returns null for
		/// every name it is asked about.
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

		/// <summary>
		/// The serialized text is built in memory and read back as a string; the XML declaration
		/// appears only when includeHeader is true, and sNameSpace becomes the default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer serializer = new  XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = ms;

			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
         	settings.OmitXmlDeclaration  = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			ms.Seek(0,  System.IO.SeekOrigin.Begin );
			sr = new System.IO.StreamReader(ms);
			sXMLValue = sr.ReadToEnd() ;
			ms.Close();
			return sXMLValue ;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh object is
		/// deserialized and its values are copied onto this one, so this instance keeps its own
		/// context.
		/// </summary>
		public override void FromXml(string value, string name)
		{
			if(value.Trim().Length == 0) return;
            SdtSDTEmissionPDE_Datos_OfflineItem obj;
            XmlSerializer deserializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(value);
			obj = (SdtSDTEmissionPDE_Datos_OfflineItem)deserializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTEmissionPDE_Datos_OfflineItem sdt = this;
			sdt.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			sdt.gxTpr_Cfestatus = obj.gxTpr_Cfestatus;
			sdt.gxTpr_Cfexml = obj.gxTpr_Cfexml;
			sdt.gxTpr_Cfexmloriginal = obj.gxTpr_Cfexmloriginal;
			sdt.gxTpr_Cersequencial = obj.gxTpr_Cersequencial;
			// The field is assigned directly, so this object takes the deserialized collection
			// instance itself rather than a copy.
			sdt.gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = obj.gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros;
			return  ;
		}


		/// <summary>
		/// Returns a positive value on success. When an unrecognised child appears, it returns
		/// minus the number of loop passes made so far: if the third pass matches nothing, the
		/// result is -3. A self-closing element returns 1 without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Loops until the reader reaches the closing tag that matches the opening name, or
				// until a read error makes GXSoapError zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are not chained with else. After one match advances the
					// reader, the later checks test the next node in the same pass, and readOk
					// records whether any of them matched.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the cast to
						// long drops any fraction, so "12.7" gives 12.
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// A decimal-to-short conversion throws OverflowException for values
						// outside the short range.
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEXML") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEXMLOriginal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CerSequencial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Erros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// The collection is created the first time Erros appears. It is filled
						// only when the element has children, so an empty Erros element leaves an
						// empty, non-null collection.
						if ( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros == null )
						{
							gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDE.Datos.OfflineItem.Erro", "", "SdtSDTEmissionPDE_Datos_OfflineItem_Erro", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros.readxmlcollection(oReader, "Erros", "Erro");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The error text and the raw XML at the failing node are appended to the
						// shared context message, not stored on this object.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes each child in a fixed order under sName, falling back to the type's own element
		/// name when sName is blank.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEmissionPDE.Datos.OfflineItem";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute on the outer element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the 10-character marker, so "[*:nosend]urn:x" becomes "urn:x" for the
				// checks that follow.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo), 10, 0)));
			// When a namespace is in effect, each child gets xmlns="" so that it sits in no
			// namespace. For "urn:x", the parent carries xmlns="urn:x" and EmpCodigo carries
			// xmlns="".
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Formatted with length 2 and no decimals, then trimmed; EmpCodigo and CerSequencial
			// use length 10.
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEXML", StringUtil.RTrim( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEXMLOriginal", StringUtil.RTrim( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CerSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros != null )
			{
				// The collection receives the same "[*:nosend]" marker when the outer namespace is
				// empty, and an empty string otherwise.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros.writexmlcollection(oWriter, "Erros", sNameSpace1, "Erro", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo, false);


			AddObjectProperty("CFEStatus", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus, false);


			AddObjectProperty("CFEXML", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml, false);


			AddObjectProperty("CFEXMLOriginal", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal, false);


			AddObjectProperty("CerSequencial", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial, false);
			// Only a null collection is left out; an empty but non-null collection is still added
			// as "Erros".
			if (gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros, false);
			}
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="CFEStatus" )]
		[XmlElement(ElementName="CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus = value;
			}

		}

		[SoapElement(ElementName="CFEXML" )]
		[XmlElement(ElementName="CFEXML"   )]
		public string gxTpr_Cfexml
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml = value;
			}

		}

		[SoapElement(ElementName="CFEXMLOriginal" )]
		[XmlElement(ElementName="CFEXMLOriginal"   )]
		public string gxTpr_Cfexmloriginal
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal = value;
			}

		}

		[SoapElement(ElementName="CerSequencial" )]
		[XmlElement(ElementName="CerSequencial"   )]
		public long gxTpr_Cersequencial
		{
			get {
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial = value;
			}

		}

		/// <summary>
		/// This is the property the XmlSerializer sees. Its getter creates the collection on
		/// demand, so ToXml always emits an Erros element. Items are accepted under either "Erro"
		/// or the full type name.
		/// </summary>
		[SoapElement(ElementName="Erros" )]
		[XmlArray(ElementName="Erros"  )]
		[XmlArrayItemAttribute(ElementName="Erro"  , IsNullable=false , Type= typeof( SdtSDTEmissionPDE_Datos_OfflineItem_Erro ))]
		[XmlArrayItemAttribute(ElementName="SDTEmissionPDE.Datos.OfflineItem.Erro"  , IsNullable=false , Type= typeof( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_80compatibility ))]
		public GxObjectCollection gxTpr_Erros_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros == null )
				{
					gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDE.Datos.OfflineItem.Erro", "", "SdtSDTEmissionPDE_Datos_OfflineItem_Erro", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros);
			}
			set {
				if ( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros == null )
				{
					gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDE.Datos.OfflineItem.Erro", "", "SdtSDTEmissionPDE_Datos_OfflineItem_Erro", "GeneXus.Programs");
				}
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = value;
			}
		}

		/// <summary>
		/// Hidden from XML serialization. Reading it creates the collection, so
		/// gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_IsNull returns false afterwards. Setting
		/// it to null makes writexml and ToJSON skip Erros again.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros == null )
				{
					gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = new GxObjectCollection( context, "SDTEmissionPDE.Datos.OfflineItem.Erro", "", "SdtSDTEmissionPDE_Datos_OfflineItem_Erro", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros ;
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = value;
			}
		}


		/// <summary>
		/// Puts Erros back into the state in which writexml and ToJSON omit it.
		/// </summary>
		public void gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_SetNull()
		{
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = null;
			return  ;
		}

		public bool gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_IsNull()
		{
			if (gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item; an empty collection
		/// returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros != null) && (gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros.Count > 0) ;
		}

		/// <summary>
		/// Resets only the strings; the numeric fields keep their values and Erros is left as it
		/// is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml = "";
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal = "";
			sTagName = "";
			return  ;
		}


		protected short gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo;
		protected long gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial;
		protected String sTagName;
		protected String gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml;
		protected String gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal;
		/// <summary>
		/// Declares the element type used for the items in this collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEmissionPDE_Datos_OfflineItem_Erro ))]
		protected IGxCollection gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros=null ;
		/// <summary>
		/// Adds nothing to its base. It gives the second array item name,
		/// "SDTEmissionPDE.Datos.OfflineItem.Erro", a type of its own so that both item names can
		/// be listed on gxTpr_Erros_GxObjectCollection.
		/// </summary>
		public class gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_80compatibility : SdtSDTEmissionPDE_Datos_OfflineItem_Erro
		{
			public gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_80compatibility(  ) : base()
			{}

		}
	}
}
