using System;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyEnvioCFEEE.Caratula")]
	[XmlType(TypeName="cfe_dgi_gub_uyEnvioCFEEE.Caratula", Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula : GxUserType
	{
		/// <summary>
		/// Null flags for the matching value fields. initialize starts every flag at 1, and each
		/// setter or a successful readxml match sets it to 0. writexml skips a value only when it
		/// is both empty (or zero) and flagged 1.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_N ;
		/// <summary>
		/// Per-iteration success marker in readxml; it is reset to 0 at the top of each loop pass
		/// and set to 1 when any known child element is consumed.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes so a failing pass can be reported as a negative error code
		/// equal to its pass number.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor ;
		protected int gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe ;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha ;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate ;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version ;
		/// <summary>
		/// Name of the element readxml started on; the loop stops when the reader returns to a
		/// non-start node with this name.
		/// </summary>
		protected string sTagName ;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor ;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor ;
		/// <summary>
		/// Records the assembly that invoked the constructor; this class does not read it itself.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		public Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula()
		{
			// Assembly.GetCallingAssembly must run here in the constructor body to capture the
			// constructor's caller rather than a later frame.
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer, so only properties whose ShouldSerialize method
		/// returns true, meaning the flag is 0, appear in the output. The name argument is not
		/// used; the root name comes from the XmlRoot attribute.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
								string name, string sNameSpace)
		{
			string sXML;			
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;	
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out unprefixed.
			ns.Add(String.Empty, sNameSpace);		
			ser.Serialize(writer, this, ns);
			// The stream must be rewound before reading, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader st = new System.IO.StreamReader(stream);
			sXML = st.ReadToEnd();      
			stream.Close();
			return sXML;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values and flags untouched.
			if (s.Trim().Length==0) return;
			Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula deserialized ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader strRead = new System.IO.StringReader(s);
			// Deserializes into a fresh instance, whose constructor runs initialize, then copies
			// each value across.
			deserialized = (Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula) ser.Deserialize(strRead);
			strRead.Close ();
			// Copying goes through the setters, so every flag becomes 0 after a successful
			// FromXml, even for elements absent from the input, whose values arrive as the fresh
			// instance's empty strings or zeros.
			this.gxTpr_Rutreceptor = deserialized.gxTpr_Rutreceptor;
			this.gxTpr_Rucemisor = deserialized.gxTpr_Rucemisor;
			this.gxTpr_Idemisor = deserialized.gxTpr_Idemisor;
			this.gxTpr_Cantcfe = deserialized.gxTpr_Cantcfe;
			this.gxTpr_Fecha = deserialized.gxTpr_Fecha;
			this.gxTpr_X509certificate = deserialized.gxTpr_X509certificate;
			this.gxTpr_Version = deserialized.gxTpr_Version;

		}

		/// <summary>
		/// Returns 1 on success or a negative number on failure, for example -2 when the second
		/// loop pass matched no known child. It also appends "Error reading &lt;tag&gt;" to
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// The version attribute is read from the current element before the reader moves to
			// its children.
			if ( oReader.ExistsAttribute( "version") == 1 )
			{
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version = oReader.GetAttributeByName( "version") ;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_N = 0;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			sTagName = oReader.Name;
			// A simple, self-closing element has no children, so only the attribute is read and 1
			// is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continue while the reader is not yet back at the closing tag of the start
				// element, or is on a start node, and no read has failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Within one pass the checks run in a fixed order, and each match advances the
					// reader. Children in that order can all be consumed in a single pass, while a
					// child out of order waits for a later pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RutReceptor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Idemisor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						// NumberUtil.Val parses the text with "." as decimal separator, and the
						// cast to int drops any fraction.
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFE") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Fecha") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "X509Certificate") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that consumed nothing, such as an unknown or out-of-namespace child,
					// leaves readOk at 0 and turns into an error that ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Defaults sIncludeState to true; this overload adds nothing else.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the element name and namespace declared on
			// the class.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyEnvioCFEEE.Caratula";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 ) )
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Version is written as an attribute before any child element, since attributes must
			// precede element content on the open start tag.
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version)) ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_N == 1 ) ) )
			{
				oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version));
			}
			// A value set to "" through its setter still has flag 0 and is written as an empty
			// element. Only the initial or SetNull state, empty with flag 1, is skipped.
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor)) ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_N == 1 ) ) )
			{
				oWriter.WriteElement("RutReceptor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor));
				// When the enclosing namespace differs from the fixed one, an xmlns attribute with
				// the fixed namespace is written right after the child element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor)) ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_N == 1 ) ) )
			{
				oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Numeric fields use 0 with flag 1 as the unset state, so a value explicitly set to 0
			// is still written.
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_N == 1 ) ) )
			{
				// The integer is formatted with length 9 and no decimals, then trimmed of padding;
				// 42 is written as "42".
				oWriter.WriteElement("Idemisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor), 9, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_N == 1 ) ) )
			{
				oWriter.WriteElement("CantCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe), 9, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha)) ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_N == 1 ) ) )
			{
				oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate)) ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_N == 1 ) ) )
			{
				oWriter.WriteElement("X509Certificate", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The XmlElement attribute fixes the element name and namespace used by ToXml and FromXml;
		/// the SoapElement attribute gives the SOAP name.
		/// </summary>
		[SoapElement(ElementName="RutReceptor" )]
		[XmlElement(ElementName="RutReceptor", Namespace="http://cfe.dgi.gub.uy")]
		public  string gxTpr_Rutreceptor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor;
			}
			// Assigning any value, including null or "", marks the field as set.
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor = value;
			}
		}

		/// <summary>
		/// Restores the unset state that initialize produces, so writexml and ToXml omit the
		/// element again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize plus property-name pattern and
		/// includes RutReceptor only while the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Rutreceptor()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_N==0);
		}

		[SoapElement(ElementName="RUCEmisor" )]
		[XmlElement(ElementName="RUCEmisor", Namespace="http://cfe.dgi.gub.uy")]
		public  string gxTpr_Rucemisor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor;
			}
			// Marks RUCEmisor as set, so writexml and ToXml emit it from now on.
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer includes RUCEmisor only while the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Rucemisor()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_N==0);
		}

		[SoapElement(ElementName="Idemisor" )]
		[XmlElement(ElementName="Idemisor", Namespace="http://cfe.dgi.gub.uy")]
		public  int gxTpr_Idemisor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor;
			}
			// Marks Idemisor as set, even when the value is 0, so the element is still written.
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor = value;
			}
		}

		/// <summary>
		/// Resets Idemisor to 0 with flag 1, the only combination writexml skips.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Idemisor()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_N==0);
		}

		[SoapElement(ElementName="CantCFE" )]
		[XmlElement(ElementName="CantCFE", Namespace="http://cfe.dgi.gub.uy")]
		public  int gxTpr_Cantcfe
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe;
			}
			// Marks CantCFE as set, even when the value is 0.
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe = value;
			}
		}

		/// <summary>
		/// Resets CantCFE to 0 with flag 1, the only combination writexml skips.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Cantcfe()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_N==0);
		}

		[SoapElement(ElementName="Fecha" )]
		[XmlElement(ElementName="Fecha", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Fecha
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha;
			}
			// Fecha is stored as text; neither serialization path parses or checks its format.
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha = value;
			}
		}

		/// <summary>
		/// Clears Fecha to "" and flags it unset.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Fecha()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_N==0);
		}

		[SoapElement(ElementName="X509Certificate" )]
		[XmlElement(ElementName="X509Certificate", Namespace="http://cfe.dgi.gub.uy")]
		public  string gxTpr_X509certificate
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate;
			}
			// The certificate text is stored and written as given; writexml only trims trailing
			// spaces.
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate = value;
			}
		}

		/// <summary>
		/// Clears X509Certificate to "" and flags it unset.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_X509certificate()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_N==0);
		}

		/// <summary>
		/// Mapped as an XML attribute rather than an element, which is why readxml and writexml
		/// handle it on the start tag.
		/// </summary>
		[SoapAttribute( AttributeName="version" )]
		[XmlAttribute( AttributeName="version" )]
		public  string gxTpr_Version
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version = value;
			}
		}

		/// <summary>
		/// Clears version to "" and flags it unset, which omits the attribute in writexml and
		/// ToXml.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Version()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_N==0);
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every value is added regardless of its null flag, so unset fields appear as "" or 0.
		/// version is added under the same key used for the XML attribute.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RutReceptor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor, false);

			AddObjectProperty("RUCEmisor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor, false);

			AddObjectProperty("Idemisor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor, false);

			AddObjectProperty("CantCFE", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe, false);

			AddObjectProperty("Fecha", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha, false);

			AddObjectProperty("X509Certificate", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate, false);



			AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version, false);
			return;
		}


		

		#region Initialization
		/// <summary>
		/// Strings start empty and every flag starts at 1. Idemisor and CantCFE keep the int
		/// default of 0, so all seven values begin in the state that writexml and ToXml skip.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rutreceptor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Rucemisor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Idemisor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Cantcfe_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Fecha_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_X509certificate_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_Version_N=1;
			sTagName = "";
			return  ;
		}



		#endregion
	}
}
