/*
 * Holds two optional strings, CFENro and CFENumReferencia, and pairs each with a short flag that
 * is 1 while the value is unset and 0 once it is assigned. The setters and readxml clear a flag.
 * Output honours the flags in two ways: writexml skips a field that is blank and unset, and the
 * ShouldSerialize methods keep unset fields out of the XmlSerializer output of ToXml. The REST
 * wrapper class exposes the same two values as data contract members, and each member forwards to
 * the wrapped item.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem")]
	[XmlType(TypeName="SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem : GxUserType
	{
		/// <summary>
		/// Mirrors initialize for both fields but leaves context and sTagName unassigned, so the
		/// error path of readxml, which appends to context.sSOAPErrMsg, needs an instance built
		/// with the context constructor.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem( ) 
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 1;
		}

		/// <summary>
		/// Stores the context that readxml writes error text to, then resets both fields to empty
		/// and unset.
		/// </summary>
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Looks the key up in a static Hashtable that is created empty on the first call; a key
		/// with no entry yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		
		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// Serializes into a memory stream and reads the text back from position 0. sNameSpace
		/// serves as both the default namespace and the empty-prefix mapping, and the XML
		/// declaration appears only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLCPLX ;
			System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace) ;
			System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration = !includeHeader}) ;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
			ns.Add( "", sNameSpace ) ;
			s.Serialize( xmlWriter, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader rdr = new System.IO.StreamReader(stream);
			sXMLCPLX = rdr.ReadToEnd();
			stream.Close();
			return sXMLCPLX ;
		}

		/// <summary>
		/// Blank or whitespace-only input changes nothing. Otherwise the parsed copy's values go
		/// through the setters, so both flags end up 0: XML carrying only CFENro still leaves
		/// CFENumReferencia as an empty string marked set, which writexml and ToXml then emit.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0) return ;
			SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem sxml;
			System.Xml.Serialization.XmlSerializer s1 = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sxml = (SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem)(s1.Deserialize(reader));
			reader.Close();
			SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem obj = this;
			obj.gxTpr_Cfenro = sxml.gxTpr_Cfenro;
			obj.gxTpr_Cfenumreferencia = sxml.gxTpr_Cfenumreferencia;
			return  ;
		}

		/// <summary>
		/// A simple node returns 1 at once. Otherwise the reader steps past the start tag and loops
		/// until it is back on a node with that tag name whose type is not 1, or until Read returns
		/// zero or less.
		/// </summary>
		public override short readxml( GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run in one pass, so CFENro directly followed by CFENumReferencia
					// is consumed in one iteration. A match needs a node type other than 2 and an
					// empty namespace, and even an empty value marks the field as set.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = oReader.Value;
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumReferencia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = oReader.Value;
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched neither element appends the tag name and the raw XML to
					// context.sSOAPErrMsg and returns minus the pass count, which also ends the
					// loop; for example, an unknown child met on the third pass yields -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// A blank sName falls back to the type's XML name. A namespace starting with the
		/// 10-character marker "[*:nosend]" writes no outer xmlns and is cut to the text after the
		/// marker, e.g. "[*:nosend]urn:a" becomes "urn:a". That text is still non-empty, so the
		/// empty xmlns is still written after each child.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem";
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
			// A field is skipped only when it is blank after trailing spaces are trimmed and is
			// still unset. A value assigned as spaces is written as an empty element, and "12  "
			// is written as "12".
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro)) && ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N == 1 ) ) )
			{
				oWriter.WriteElement("CFENro", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia)) && ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N == 1 ) ) )
			{
				oWriter.WriteElement("CFENumReferencia", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
			return  ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds both values whatever their flags, so an unset field appears as an empty string
		/// rather than being left out.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("CFENro", gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro, false);
			AddObjectProperty("CFENumReferencia", gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia, false);
			return  ;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CFENro" )]
		[XmlElement(ElementName="CFENro" )]
		public string gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro ;
			}
			// Any assignment, even of an empty string, marks the field as set.
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro=value;
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by its name, so ToXml omits CFENro until it is assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenro()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N==0 ;
		}

		[SoapElement(ElementName="CFENumReferencia" )]
		[XmlElement(ElementName="CFENumReferencia" )]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia=value;
			}
		}
		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N==0 ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Empties both fields, marks them unset and clears sTagName.
		/// </summary>
		public  void initialize( )
		{
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = "";
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N = 1;
				sTagName = "";
		}
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion

		#region Declaration

		/// <summary>
		/// Each _N flag belongs to the string after it: 1 means never assigned, and 0 means filled
		/// by a setter or by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro ;
		protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia_N;
		protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
		#endregion
	}
	/// <summary>
	/// Data contract view for REST bodies. Its members keep the XML element names and order and
	/// forward every read and write to the wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", Namespace = "")]
	public class SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem>, IRequiresSessionState
	{	
		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFENro", Order=0)]
		public  string gxTpr_Cfenro
		{
			get { 
				return sdt.gxTpr_Cfenro; 

			}
			set { 
				sdt.gxTpr_Cfenro = value;
			}
		}

		[DataMember(Name="CFENumReferencia", Order=1)]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				return sdt.gxTpr_Cfenumreferencia; 

			}
			set { 
				sdt.gxTpr_Cfenumreferencia = value;
			}
		}

		#endregion

		public SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
    /// <summary>
    /// Data contract deserialization does not run constructors, so this callback creates an empty
    /// item before the member setters forward to it. Without it, the first setter would dereference
    /// null.
    /// </summary>
    [OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
         if (sdt == null)
			{
				sdt = new SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem() ;
			}
		}
	}
}
