/*
 * Holds a print-request header of three strings, EmpCodigo, EmpPK and EmpCK. Each string is paired
 * with a short flag, where 1 means not set and 0 means set. Constructors and initialize start
 * every value blank with flag 1, and the property setters and readxml clear the flag. The flags
 * decide output: XmlSerializer consults the ShouldSerialize methods, and writexml skips a value
 * only when it is blank and still unset. ToJSON always emits all three, and a REST class wraps an
 * instance and forwards the three properties.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml;
using GeneXus.Search;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaImpresionDelSocio.Encabezado")]
	[XmlType(TypeName="SDTEntradaImpresionDelSocio.Encabezado" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaImpresionDelSocio_Encabezado : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor, so the fields get the same unset defaults as
		/// initialize gives them, apart from sTagName.
		/// </summary>
		public SdtSDTEntradaImpresionDelSocio_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo = "";
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk = "";
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck = "";
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck_N = 1;
		}

		/// <summary>
		/// Stores the context that readxml uses for error messages, then resets all fields through
		/// initialize.
		/// </summary>
		public SdtSDTEntradaImpresionDelSocio_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and reads the result back. Members
		/// whose ShouldSerialize method returns false, meaning flag 1, are left out, so a fresh
		/// instance yields an element with no children.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add( string.Empty, sNameSpace ) ;
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Copies through the property setters, which clear the flags, so every member ends up
		/// marked set. For example, if the XML lacks EmpPK, the deserialized copy holds "", and
		/// this object gets EmpPK "" with flag 0, which writexml then emits as an empty element.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDTEntradaImpresionDelSocio_Encabezado deserialized;
			deserialized = (SdtSDTEntradaImpresionDelSocio_Encabezado)ser.Deserialize(reader);
			reader.Close();
			SdtSDTEntradaImpresionDelSocio_Encabezado obj;
			obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Emppk = deserialized.gxTpr_Emppk;
			obj.gxTpr_Empck = deserialized.gxTpr_Empck;
			return  ;
		}

		 /// <summary>
		 /// Each recognised child takes the reader's value as it is and clears its flag. The result
		 /// is 1 on success, the value of a failed read, or the negative pass count when a node
		 /// matches none of the three names. In that last case the tag and the raw XML are added to
		 /// context.sSOAPErrMsg.
		 /// </summary>
		 public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks run one after another in a single pass. Consecutive
					// EmpCodigo, EmpPK and EmpCK nodes can therefore all be consumed before the
					// pass count grows.
					if ( (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ))  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The flag is cleared whatever the value is, so even a blank value read
						// here is written back by writexml.
						gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo=oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ))  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk=oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( (StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ))  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck=oReader.Value;
						gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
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
			/// A sNameSpace starting with [*:nosend] writes no xmlns attribute and has those 10
			/// characters stripped. Any other value is written as xmlns, so "" gives xmlns="".
			/// </summary>
			public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaImpresionDelSocio.Encabezado";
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
			// A member is skipped only when its right-trimmed value is empty and its flag is 1. An
			// unset "  " is skipped, a "" set through the property is written as an empty element,
			// and "A1  " is written as "A1".
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo)) &&  ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo));
				// When the namespace left after stripping is non-empty, an empty xmlns attribute
				// is written right after the child element.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk)) &&  ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck)) &&  ( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds all three values regardless of their flags, so unset members appear here as empty
		/// strings even though writexml leaves them out. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck, false);
			return  ;
		}



		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo ;
			}
			// Assigning any value, even "" or null, marks the member as set.
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo = value;
			}
		
		}

		/// <summary>
		/// XmlSerializer looks this up by name. Returning false omits EmpCodigo from ToXml output
		/// while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo_N==0 ;
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk_N==0 ;
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck_N==0 ;
		}

		/// <summary>
		/// Resets the three members to blank and unset, and clears the tag name that readxml
		/// records.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck_N = 1;
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Null flags for the three members: 1 means unset, and 0 means assigned or read from XML.
		/// </summary>
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo_N ;
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk_N ;
		protected short gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck_N ;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaImpresionDelSocio_Encabezado_Empck;
	}

	[DataContractAttribute(Name="SDTEntradaImpresionDelSocio.Encabezado", Namespace="")]
	public class SdtSDTEntradaImpresionDelSocio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionDelSocio_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresionDelSocio_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaImpresionDelSocio_Encabezado_RESTInterface( SdtSDTEntradaImpresionDelSocio_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Forwards to the wrapped SDT's setter, so any value sent over REST, a blank one included,
		/// marks EmpCodigo as set.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo;

			}
			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;

			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;

			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}


		#endregion

		public SdtSDTEntradaImpresionDelSocio_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaImpresionDelSocio_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not call constructors, so an empty header with all flags at
		/// 1 is supplied before the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresionDelSocio_Encabezado() ;
			}
		}
	}
}
