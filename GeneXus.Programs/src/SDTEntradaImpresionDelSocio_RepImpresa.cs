/*
 * Holds one record of five string fields, each paired with a short flag that is 1 while the field
 * is unassigned and 0 once a value is set, and converts it to and from JSON and XML. The property
 * setters, readxml and FromXml clear the flags, while the constructors and initialize set every
 * flag back to 1. The two XML writers decide omission differently. writexml drops a field only
 * when it is blank and still flagged, while ToXml relies on XmlSerializer and the ShouldSerialize
 * hooks, which drop any flagged field. A second class exposes a parent object's Encabezado and
 * DatosRepImpresa members for data-contract REST serialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEntradaImpresionDelSocio.RepImpresa")]
	[XmlType(TypeName ="SDTEntradaImpresionDelSocio.RepImpresa" , Namespace="")]
	public class SdtSDTEntradaImpresionDelSocio_RepImpresa : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and FromXml relies on it. Every
		/// field starts as "" with flag 1, which matches what initialize produces but leaves the
		/// context unset.
		/// </summary>
		public SdtSDTEntradaImpresionDelSocio_RepImpresa()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo = "";

			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie = "";

			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero = "";

			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia = "";

			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa = "";

			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa_N = 1;
		}

		/// <summary>
		/// Store the context before initialize, because readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTEntradaImpresionDelSocio_RepImpresa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

#region Json
		/// <summary>
		/// The table is shared by all instances and created lazily on first use. No entries are
		/// added in this class, so JsonMap returns null for any key unless something else fills the
		/// table.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike writexml, this writes all five properties whatever their flags, so an unassigned
		/// field still appears with its empty value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero, false);


			AddObjectProperty("CFENumReferencia", gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia, false);


			AddObjectProperty("CFERepImpresa", gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa, false);
			return;
		}
#endregion

#region Xml
		/// <summary>
		/// The root element name comes from the XmlRoot attribute, and fields whose ShouldSerialize
		/// method returns false are left out. Mapping sNameSpace to the empty prefix makes it the
		/// default namespace, so elements carry no prefix. The stream is rewound before reading
		/// because writing leaves its position at the end.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			oSerializer.Serialize(writer, this,ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXMLSerialized = streamReader.ReadToEnd();
			memoryStream.Close();
			return (sXMLSerialized);
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves this object unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0) return;
			SdtSDTEntradaImpresionDelSocio_RepImpresa deserialized ;

			XmlSerializer oSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaImpresionDelSocio_RepImpresa)oSerializer.Deserialize(stringReader);
			stringReader.Close();

			// Copying through the setters sets every flag to 0, even for elements absent from the
			// input. For example, input holding only CFETipo leaves CFESerie as "" with flag 0, so
			// a later writexml emits an empty CFESerie element.
			SdtSDTEntradaImpresionDelSocio_RepImpresa obj = this;

			obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;


			obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;


			obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;


			obj.gxTpr_Cfenumreferencia = deserialized.gxTpr_Cfenumreferencia;


			obj.gxTpr_Cferepimpresa = deserialized.gxTpr_Cferepimpresa;


		}
		/// <summary>
		/// Returns 1 immediately when IsSimple is nonzero. Otherwise it reads child nodes until it
		/// reaches a node named like the start tag whose NodeType is not 1, or until a Read result
		/// or failed pass drops GXSoapError to zero or below.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{

			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0 )||(oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// These checks are separate ifs, not else-ifs. Each match advances the reader,
					// so fields appearing in this exact order can all be consumed in a single
					// pass. A child must have an empty namespace URI to match, and writexml
					// arranges that by writing xmlns="" on each child.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo = oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo_N = 0;

						if ( GXSoapError > 0 )
						{ 
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie = oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie_N = 0;

						if ( GXSoapError > 0 )
						{ 
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumero") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero = oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero_N = 0;

						if ( GXSoapError > 0 )
						{ 
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia = oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia_N = 0;

						if ( GXSoapError > 0 )
						{ 
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa = oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa_N = 0;

						if ( GXSoapError > 0 )
						{ 
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts passes through the loop, not fields read.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// If nothing matched in this pass, the negated pass count becomes the
						// result and ends the loop. For example, failing on the third pass returns
						// -3.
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
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaImpresionDelSocio.RepImpresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and only the remainder is kept. For example, "[*:nosend]urn:x" becomes
			// "urn:x" and is then used only to decide whether children need xmlns="".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = (String)(StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank after right-trimming and still flagged
			// unassigned. A field set to "" through its setter is still written as an empty
			// element. Values are right-trimmed, so "A  " is written as "A".
			if ( !((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo))) && (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo_N==1)) )
			{
				oWriter.WriteElement("CFETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo));
				// When the parent has a namespace, xmlns="" keeps each child unqualified, which is
				// what readxml expects when it matches children.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie))) && (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie_N==1)) )
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero))) && (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero_N==1)) )
			{
				oWriter.WriteElement("CFENumero", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia))) && (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia_N==1)) )
			{
				oWriter.WriteElement("CFENumReferencia", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( !((string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa))) && (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa_N==1)) )
			{
				oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

#endregion

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public string gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo; 
			}
			// Any assignment marks the field as set, including "" or null, so it becomes visible
			// to ShouldSerialize and writexml.
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo = value;
			}

		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize methods by naming convention. ToXml therefore omits
		/// this element while the flag is 1, whatever the field holds.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo_N==0);
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie = value;
			}

		}
		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie_N==0);
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public string gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero = value;
			}

		}
		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero_N==0);
		}

		[SoapElement(ElementName="CFENumReferencia")]
		[XmlElement(ElementName="CFENumReferencia")]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia = value;
			}

		}
		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia_N==0);
		}

		[SoapElement(ElementName="CFERepImpresa")]
		[XmlElement(ElementName="CFERepImpresa")]
		public string gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa = value;
			}

		}
		public bool ShouldSerializegxTpr_Cferepimpresa()
		{
			return (gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa_N==0);
		}

		/// <summary>
		/// Restores the never-assigned state for all five fields and clears the tag name. readOk
		/// and nOutParmCount are not reset here because readxml assigns them before using them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo="";
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo_N=1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie="";
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie_N=1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero="";
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero_N=1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia="";
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia_N=1;
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa="";
			gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa_N=1;
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// In each of these flags, 1 means the matching field has not been assigned and 0 means it
		/// has.
		/// </summary>
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo_N;
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie_N;
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero_N;
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia_N;
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml. They are stored on the
		/// instance, so two reads running on the same object at once would overwrite each other.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cferepimpresa;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfetipo;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfeserie;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumero;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_RepImpresa_Cfenumreferencia;

		#endregion
	}
	/// <summary>
	/// Uses the data-contract name SDTEntradaImpresionDelSocio with an empty namespace. Members are
	/// exposed through wrapper types so the REST serializer sees the Encabezado and DatosRepImpresa
	/// names in the order given by their DataMember attributes.
	/// </summary>
	[DataContract(Name = @"SDTEntradaImpresionDelSocio", Namespace = "")]
	public class SdtSDTEntradaImpresionDelSocio_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionDelSocio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresionDelSocio_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaImpresionDelSocio_RESTInterface( SdtSDTEntradaImpresionDelSocio psdt ) : base(psdt)
		{	
		}



		#region Rest Properties


		/// <summary>
		/// The getter builds a new wrapper around the current header on every call, so changes to a
		/// wrapper obtained earlier are not tracked separately. The setter ignores null and stores
		/// the wrapper's inner object.
		/// </summary>
		[DataMember(Name="Encabezado" , Order=0)]
		public SdtSDTEntradaImpresionDelSocio_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
					return new SdtSDTEntradaImpresionDelSocio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
			}

			set { 
					if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		
		}
	
		/// <summary>
		/// The getter wraps the underlying collection in a new collection object on every call. The
		/// setter ignores null and otherwise passes the existing underlying collection to
		/// value.LoadCollection to be filled.
		/// </summary>
		[DataMember(Name="DatosRepImpresa" , Order=1)]
		public GxGenericCollection<SdtSDTEntradaImpresionDelSocio_RepImpresa_RESTInterface> gxTpr_Datosrepimpresa
		{
			get { 
					return new GxGenericCollection<SdtSDTEntradaImpresionDelSocio_RepImpresa_RESTInterface>(sdt.gxTpr_Datosrepimpresa); 
			}

			set { 
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosrepimpresa);
			}
		
		}
	

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes the stored object is an
		/// SdtSDTEntradaImpresionDelSocio.
		/// </summary>
		public SdtSDTEntradaImpresionDelSocio sdt
		{
			get { 
				return (SdtSDTEntradaImpresionDelSocio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates the
		/// wrapped object before the property setters run. Without it, the setters would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresionDelSocio() ;
			}
		}
	}
}
