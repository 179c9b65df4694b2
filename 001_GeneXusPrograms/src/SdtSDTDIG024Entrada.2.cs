using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST data contract for SDTDIG024Entrada.Dados. Each member converts between the wrapped
	/// SDT's typed fields and the wire representation.
	/// </summary>
	[DataContract(Name=@"SDTDIG024Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG024Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG024Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG024Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG024Entrada_Dados_RESTInterface( SdtSDTDIG024Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="EmpCodigo"  , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Numbers go out as text: 10 digits, no decimals, leading blanks trimmed. For
				// example, 42 becomes "42" and never " 42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));				}
			set {
				// The text is parsed with "." as the decimal separator. The cast to long drops any
				// fractional part, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFENumero"  , Order=1 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same scheme as EmpCodigo, using a width of 7 for the number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));				}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFESerie"  , Order=2 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;				}
			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember( Name="CFETipo"  , Order=3 )]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;				}
			set {
				// Convert.ToInt16 turns a null Nullable<short> into 0, so an absent CFETipo is
				// stored as 0 and is not rejected.
				sdt.gxTpr_Cfetipo = (short)(Convert.ToInt16(value));
			}
		}

		[DataMember( Name="CFESubTotSeq"  , Order=4 )]
		public  Nullable<short> gxTpr_Cfesubtotseq
		{
			get { 
				return sdt.gxTpr_Cfesubtotseq;				}
			set {
				sdt.gxTpr_Cfesubtotseq = (short)(Convert.ToInt16(value));
			}
		}

		#endregion

		public SdtSDTDIG024Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG024Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization does not run constructors. Without this hook the wrapper
		/// would have no SDT when members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG024Entrada_Dados() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Envelope with a CK string and one Dados block. XML, SOAP and JSON forms all use these
	/// element names.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG022Entrada")]
	[XmlType(TypeName="SDTDIG022Entrada" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude( typeof( SdtSDTDIG022Entrada_Dados ) )]
	[XmlSerializerFormat]
	public class SdtSDTDIG022Entrada : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer. The context stays null, so it is set
		/// only on objects built with the context constructor.
		/// </summary>
		public SdtSDTDIG022Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG022Entrada_Ck = "";

		}

		public SdtSDTDIG022Entrada (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The mapper is created lazily and nothing in this class adds entries, so every lookup
		/// here returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#region Json
		private static System.Collections.Hashtable mapper;
		#endregion

		public override string ToXml(bool includeHeader, bool includeState,  string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer serializer;
			// A new serializer is built on every call, with the given namespace as the default.
			serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace); 
			System.IO.MemoryStream stream = new System.IO.MemoryStream()            ;
			System.Xml.XmlWriterSettings sSettings = new System.Xml.XmlWriterSettings();
			System.Xml.XmlWriter writer;
			sSettings.OmitXmlDeclaration = !includeHeader;

			writer = System.Xml.XmlWriter.Create(stream, sSettings)            ;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// The empty prefix makes sNameSpace the default namespace, so elements are written
			// without a prefix.
			ns.Add( String.Empty, sNameSpace);
			serializer.Serialize (writer, this, ns);
			stream.Seek( 0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd() ;
			stream.Close();
			return sXml ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged and does not throw.
			if (s.Trim().Length == 0) return;
			SdtSDTDIG022Entrada obj ;
			System.Xml.Serialization.XmlSerializer deserializer;
			deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY"); 
			System.IO.StringReader reader = new System.IO.StringReader(s)         ;
			obj = (SdtSDTDIG022Entrada)(deserializer.Deserialize( reader));
			reader.Close();
			// The values are copied into this instance and not replaced by the parsed one. Dados
			// is taken by reference from the parsed object.
			SdtSDTDIG022Entrada oSdt = this  ;
			oSdt.gxTpr_Ck = obj.gxTpr_Ck;
			oSdt.gxTpr_Dados = obj.gxTpr_Dados;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns minus the number of elements
		/// visited so far, for example -3 if the third element was not recognised. A self-closing
		/// element (IsSimple != 0) returns 1 without reading any children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short readResult = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				readResult = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the closing tag that matches the opening name is reached.
				// NodeType 1 keeps it going when a start element shares that name.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (readResult > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG022Entrada_Ck = oReader.Value;
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						// Each branch moves the reader forward by itself. This is why the checks
						// are separate ifs and not else-ifs.
						readResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						if ( gxTv_SdtSDTDIG022Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG022Entrada_Dados = new SdtSDTDIG022Entrada_Dados(context);
						}
						// Attributes alone are enough to delegate, so an element that is empty but
						// has attributes is still parsed.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							readResult = gxTv_SdtSDTDIG022Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element no branch recognised is logged to the SOAP error text. The
					// negative result also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						readResult = (short)((nOutParmCount*-1));
					}
				}
			}
			return readResult ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			string sNsPrefix;
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTDIG022Entrada";
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker means the parent
			// already declared it. The marker is removed and no xmlns is written.
			if ( (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG022Entrada_Ck));
			// WriteAttribute applies to the element just written. CK is given its own xmlns only
			// when the envelope uses a different namespace.
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG022Entrada_Dados != null )
			{
				// When the child shares this namespace, it gets the marker so it does not declare
				// xmlns again.
				if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0) )
				{
					sNsPrefix = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNsPrefix = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG022Entrada_Dados.writexml(oWriter, "Dados", sNsPrefix );
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG022Entrada_Ck, false);

			if ( gxTv_SdtSDTDIG022Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG022Entrada_Dados, false);
			}
			return  ;
		}
		#region Xml
		#endregion

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG022Entrada_Ck ;
			}

			set {
				gxTv_SdtSDTDIG022Entrada_Ck = (string)(value);
			}

		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG022Entrada_Dados gxTpr_Dados
		{
			// Reading this property creates an empty Dados. After that, writexml and ToJSON
			// include it and Dados_IsNull returns false.
			get {
				if ( gxTv_SdtSDTDIG022Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG022Entrada_Dados = new SdtSDTDIG022Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG022Entrada_Dados ;
			}

			set {
				gxTv_SdtSDTDIG022Entrada_Dados = (SdtSDTDIG022Entrada_Dados)(value);
			}

		}

		public void gxTv_SdtSDTDIG022Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG022Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG022Entrada_Dados_IsNull()
		{
			if ( gxTv_SdtSDTDIG022Entrada_Dados == null )
			{
				return true ;
			}
			return false ;
		}


		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTDIG022Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTDIG022Entrada_Ck ;
		protected string sTagName;
		protected SdtSDTDIG022Entrada_Dados gxTv_SdtSDTDIG022Entrada_Dados=null ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTDIG022Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG022Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG022Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG022Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG022Entrada_RESTInterface( SdtSDTDIG022Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="CK"  , Order=0 )]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;
				
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember( Name="Dados" , Order=1 )]
		public  SdtSDTDIG022Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// This goes through the lazy getter, so REST output always contains a Dados
				// object, even an empty one.
				return  new SdtSDTDIG022Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}
			set { 
				sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG022Entrada sdt
		{
			get { 
				return (SdtSDTDIG022Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG022Entrada() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG022Entrada.Dados")]
	[XmlType(TypeName="SDTDIG022Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude( typeof( SdtSDTDIG022Entrada_Dados_RetPercItem ) )]
	[XmlSerializerFormat]
	public class SdtSDTDIG022Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer. It sets only the series to an empty
		/// string; the context stays unset.
		/// </summary>
		public SdtSDTDIG022Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie = "";

		}

		/// <summary>
		/// Runtime constructor. It keeps the context because lazily created child collections are
		/// built with it.
		/// </summary>
		public SdtSDTDIG022Entrada_Dados (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#region Json
		private static System.Collections.Hashtable mapper;
		#endregion

		public override string ToXml(bool includeHeader, bool includeState,  string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer serializer;
			serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace); 
			System.IO.MemoryStream stream = new System.IO.MemoryStream()            ;
			System.Xml.XmlWriterSettings sSettings = new System.Xml.XmlWriterSettings();
			System.Xml.XmlWriter writer;
			sSettings.OmitXmlDeclaration = !includeHeader;

			writer = System.Xml.XmlWriter.Create(stream, sSettings)            ;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add( String.Empty, sNameSpace);
			serializer.Serialize (writer, this, ns);
			stream.Seek( 0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd() ;
			stream.Close();
			return sXml ;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG022Entrada_Dados obj ;
			System.Xml.Serialization.XmlSerializer deserializer;
			deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY"); 
			System.IO.StringReader reader = new System.IO.StringReader(s)         ;
			obj = (SdtSDTDIG022Entrada_Dados)(deserializer.Deserialize( reader));
			reader.Close();
			SdtSDTDIG022Entrada_Dados oSdt = this  ;
			oSdt.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			oSdt.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
			oSdt.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
			oSdt.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
			oSdt.gxTpr_Retperc = obj.gxTpr_Retperc;
		}

		/// <summary>
		/// Same read protocol as the envelope: a positive value means success, and a negative value
		/// is minus the position of the first unrecognised element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short readResult = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				readResult = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (readResult > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Numeric elements are parsed with "." as the decimal separator and
						// truncated by the cast. Text that is not a number is read through
						// NumberUtil.Val and is not rejected.
						gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie = oReader.Value;
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RetPerc") )
					{
						if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc == null )
						{
							gxTv_SdtSDTDIG022Entrada_Dados_Retperc = new GxObjectCollection( context, "SDTDIG022Entrada.Dados.RetPercItem", "", "SdtSDTDIG022Entrada_Dados_RetPercItem", "GeneXus.Programs");
						}
						// The collection is read only from a non-empty element. <RetPerc/> leaves
						// the existing (possibly new and empty) collection in place.
						if ( (oReader.IsSimple == 0) )
						{
							readResult = gxTv_SdtSDTDIG022Entrada_Dados_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
						}
						if ( readResult > 0 )
						{
							readOk = 1;
						}
						readResult = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						readResult = (short)((nOutParmCount*-1));
					}
				}
			}
			return readResult ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			string sNsPrefix;
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTDIG022Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			if ( (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are written trimmed, with widths 10, 7 and 3 for EmpCodigo, CFENumero and
			// CFETipo and no decimals.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo), 10, 0)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero), 7, 0)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces in the series are not written.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo), 3, 0)));
			if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null RetPerc is left out of the output entirely. An empty collection is still
			// written.
			if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc != null )
			{
				if ( (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0) )
				{
					sNsPrefix = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNsPrefix = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG022Entrada_Dados_Retperc.writexmlcollection(oWriter, "RetPerc", sNsPrefix, "RetPercItem", sNsPrefix);
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo, false);

			if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc != null )
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTDIG022Entrada_Dados_Retperc, false);
			}
			return  ;
		}
		#region Xml

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo ;
			}

			set {
				gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo = (long)(value);
			}

		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero ;
			}

			set {
				gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero = (int)(value);
			}

		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie ;
			}

			set {
				gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie = (string)(value);
			}

		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo ;
			}

			set {
				gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo = (short)(value);
			}

		}

		/// <summary>
		/// The second item mapping lets the serializer also accept items named
		/// SDTDIG022Entrada.Dados.RetPercItem.
		/// </summary>
		[XmlArray(ElementName="RetPerc")]
		[XmlArrayItemAttribute(Type=typeof(SdtSDTDIG022Entrada_Dados_RetPercItem ), ElementName="RetPercItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof(gxTv_SdtSDTDIG022Entrada_Dados_Retperc_SdtSDTDIG022Entrada_Dados_RetPercItem_80compatibility), ElementName="SDTDIG022Entrada.Dados.RetPercItem"  , IsNullable=false)]
		[SoapElement(ElementName="RetPerc" )]
		public GxObjectCollection gxTpr_Retperc_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc == null )
				{
					gxTv_SdtSDTDIG022Entrada_Dados_Retperc = new GxObjectCollection( context, "SDTDIG022Entrada.Dados.RetPercItem", "", "SdtSDTDIG022Entrada_Dados_RetPercItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDIG022Entrada_Dados_Retperc ;
			}

			set {
				if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc == null )
				{
					gxTv_SdtSDTDIG022Entrada_Dados_Retperc = new GxObjectCollection( context, "SDTDIG022Entrada.Dados.RetPercItem", "", "SdtSDTDIG022Entrada_Dados_RetPercItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTDIG022Entrada_Dados_Retperc = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Retperc
		{
			// Reading this property creates an empty collection. After that, RetPerc_IsNull
			// returns false and the empty list is serialized.
			get {
				if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc == null )
				{
					gxTv_SdtSDTDIG022Entrada_Dados_Retperc = new GxObjectCollection( context, "SDTDIG022Entrada.Dados.RetPercItem", "", "SdtSDTDIG022Entrada_Dados_RetPercItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDIG022Entrada_Dados_Retperc ;
			}

			set {
				gxTv_SdtSDTDIG022Entrada_Dados_Retperc = value;
			}
		}
		/// <summary>
		/// This subtype exists only so the alternate item element name maps to the same item type.
		/// </summary>
		public class gxTv_SdtSDTDIG022Entrada_Dados_Retperc_SdtSDTDIG022Entrada_Dados_RetPercItem_80compatibility : SdtSDTDIG022Entrada_Dados_RetPercItem
		{}

		public void gxTv_SdtSDTDIG022Entrada_Dados_Retperc_SetNull()
		{
			gxTv_SdtSDTDIG022Entrada_Dados_Retperc = null;
		}

		public bool gxTv_SdtSDTDIG022Entrada_Dados_Retperc_IsNull()
		{
			if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc == null )
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration
		protected short gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo;
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero;
		protected long gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie ;
		[ObjectCollection(ItemType=typeof( SdtSDTDIG022Entrada_Dados_RetPercItem ))]
		protected IGxCollection gxTv_SdtSDTDIG022Entrada_Dados_Retperc=null ;
		#endregion
	}
}
