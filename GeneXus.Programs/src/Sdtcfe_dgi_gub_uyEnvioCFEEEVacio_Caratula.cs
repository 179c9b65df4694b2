/*
 * Holds seven header values (RutReceptor, RUCEmisor, Idemisor, CantCFE, Fecha, X509Certificate and
 * a version attribute) and converts them to and from XML and JSON. Each value has a backing field
 * and a matching _N flag, where 1 means unassigned and 0 means assigned. initialize sets every
 * flag to 1, each property setter clears its own flag, and each SetNull method sets it back to 1
 * and resets the value. writexml and the ShouldSerialize methods read these flags to leave
 * unassigned values out of the output. readxml walks a GXXMLReader node by node, while ToXml and
 * FromXml go through the .NET XmlSerializer, which honours the same flags through the
 * ShouldSerialize methods.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml.Schema;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula
	/// </summary>
	[XmlType(TypeName =  "cfe_dgi_gub_uyEnvioCFEEEVacio.Caratula" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName =  "cfe_dgi_gub_uyEnvioCFEEEVacio.Caratula" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula : GxUserType
	{
		public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula( )
		{
			// Remembers which assembly invoked this constructor. initialize then sets every flag
			// to 1, so a new instance serializes with no child elements or attributes.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula(IGxContext context)
		{
			// readxml appends its "Error reading" messages to this context's sSOAPErrMsg.
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			String sXml;
			global::System.Xml.Serialization.XmlSerializer ser;
			global::System.IO.MemoryStream stream;
			stream = new global::System.IO.MemoryStream();
			global::System.Xml.XmlWriter writer;
			global::System.Xml.XmlWriterSettings settings = new global::System.Xml.XmlWriterSettings();

			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = global::System.Xml.XmlWriter.Create(stream, settings);
			ser = new global::System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			global::System.Xml.Serialization.XmlSerializerNamespaces ns = new global::System.Xml.Serialization.XmlSerializerNamespaces(); 
			// Binding the namespace to the empty prefix makes it the default namespace, so
			// elements come out unprefixed, for example <RutReceptor>, not <q1:RutReceptor>.
			ns.Add("", sNameSpace);  
			ser.Serialize(writer, this, ns);
			// Serializing leaves the stream positioned at its end, so it is rewound before being
			// read back as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			global::System.IO.StreamReader sr = new global::System.IO.StreamReader( stream );
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}
		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input returns at once and leaves every current value and
			// flag as it was.
			if ( StringUtil.StrCmp(s.Trim(), "")==0 )
			{
				return;
			}
			Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula sdt;
			// Unlike ToXml, this always uses the fixed namespace and ignores the name argument.
			global::System.Xml.Serialization.XmlSerializer ser = new global::System.Xml.Serialization.XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
			global::System.IO.StringReader reader = new global::System.IO.StringReader( s);
			sdt = (Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula)(ser.Deserialize(reader));
			reader.Close();
			// Copying through the property setters marks all seven values as assigned. An element
			// missing from the input therefore becomes "" or 0 with its flag at 0, and writexml
			// will later emit it as an empty element or as 0.
			gxTpr_Rutreceptor = sdt.gxTpr_Rutreceptor;
			gxTpr_Rucemisor = sdt.gxTpr_Rucemisor;
			gxTpr_Idemisor = sdt.gxTpr_Idemisor;
			gxTpr_Cantcfe = sdt.gxTpr_Cantcfe;
			gxTpr_Fecha = sdt.gxTpr_Fecha;
			gxTpr_X509certificate = sdt.gxTpr_X509certificate;
			gxTpr_Version = sdt.gxTpr_Version;
		}
		public override short readxml(GeneXus.XML.GXXMLReader  oReader, String sName)
		{
			// A positive result means success. A negative one is minus the number of loop passes
			// made when an unrecognised node was met.
			short GXSoapError = 1;
			// The version attribute is read from the opening tag before the reader moves into the
			// child nodes.
			if (oReader.ExistsAttribute("version")==1)
			{
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version = ((oReader.GetAttributeByName("version")));
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_N = 0;
				if (GXSoapError>0) readOk = 1;
			}

			// The opening tag's name is kept so the loop can recognise the closing tag that
			// carries the same name.
			sTagName = oReader.Name;
			// A simple (empty) element has no children to read, so only the version attribute is
			// taken and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at the node that has the opening tag's name and is not of type 1,
				// or as soon as Read reports a value of 0 or less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// readOk is reset on every pass. If none of the field checks below matches
					// during the pass, the pass counts as a failure.
					readOk = 0;
					// A field is matched only if its local name matches, its node type is not 2
					// and it is in the fixed namespace, so the same name in another namespace is
					// not recognised. The checks run one after another, and each match advances
					// the reader, so several consecutive fields can be consumed in one pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "RutReceptor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_N = 0;
						if (GXSoapError>0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_N = 0;
						if (GXSoapError>0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Idemisor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						// The text is parsed with "." as the decimal separator, and the cast to
						// int drops any fraction, so "12.7" becomes 12.
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_N = 0;
						if (GXSoapError>0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CantCFE") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_N = 0;
						if (GXSoapError>0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Fecha") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_N = 0;
						if (GXSoapError>0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "X509Certificate") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_N = 0;
						if (GXSoapError>0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields read, and supplies the
					// magnitude of the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						// Making the code negative ends the loop. For example, an unknown element
						// met on the third pass makes readxml return -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and the fixed
			// namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "cfe_dgi_gub_uyEnvioCFEEEVacio.Caratula";
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "http://cfe.dgi.gub.uy";

			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// The version attribute must be written before any child element. It is skipped only
			// when it is blank and also flagged unassigned, so an assigned empty string is still
			// written as version="".
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_N==1)))
			{
				oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version));
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_N==1)))
			{
				// Trailing spaces are trimmed, so "ABC  " is written as ABC.
				oWriter.WriteElement("RutReceptor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor));
				// When the outer namespace differs from the fixed one, each child element is given
				// an xmlns for the fixed namespace.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_N==1)))
			{
				oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// A numeric value is left out only when it is 0 and flagged unassigned. An assigned 0
			// is written.
			if (((gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor == 0) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_N==1))==false)
			{
				// The value is formatted as 9 digits with no decimals, and the padding is then
				// trimmed, so 42 is written as "42".
				oWriter.WriteElement("Idemisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor), 9, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (((gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe == 0) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_N==1))==false)
			{
				oWriter.WriteElement("CantCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe), 9, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_N==1)))
			{
				oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate)) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_N==1)))
			{
				oWriter.WriteElement("X509Certificate", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// All seven values are added whatever their flags are, so unassigned strings appear as ""
		/// and unassigned numbers as 0. The includeState argument has no effect here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RutReceptor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor, false);
			AddObjectProperty("RUCEmisor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor, false);
			AddObjectProperty("Idemisor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor, false);
			AddObjectProperty("CantCFE", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe, false);
			AddObjectProperty("Fecha", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha, false);
			AddObjectProperty("X509Certificate", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate, false);
			// In JSON, version is an ordinary property, not an attribute.
			AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version, false);
		}

		/// <summary>
		/// The getter returns the backing field. Assigning through the setter also marks the value
		/// as assigned for writexml and ShouldSerialize.
		/// </summary>
		[SoapElement(ElementName="RutReceptor")]
		[XmlElement(ElementName="RutReceptor", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Rutreceptor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor = (string)(value);
			}
		}

		/// <summary>
		/// Clears the value and flags it unassigned, so both XML writers omit RutReceptor until it
		/// is set again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_IsNull()
		{
			return false;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;property&gt; before writing a property, so ToXml
		/// omits RutReceptor while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Rutreceptor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_N == 0 ;
		}



		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor = (string)(value);
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Rucemisor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_N == 0 ;
		}



		/// <summary>
		/// Assigning Idemisor, even the value 0, marks it as assigned and makes it appear in XML
		/// output.
		/// </summary>
		[SoapElement(ElementName="Idemisor")]
		[XmlElement(ElementName="Idemisor", Namespace="http://cfe.dgi.gub.uy")]
		public int gxTpr_Idemisor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor = (int)(value);
			}
		}

		/// <summary>
		/// Setting the flag to 1 together with the value 0 is exactly the combination writexml
		/// skips.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Idemisor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_N == 0 ;
		}



		[SoapElement(ElementName="CantCFE")]
		[XmlElement(ElementName="CantCFE", Namespace="http://cfe.dgi.gub.uy")]
		public int gxTpr_Cantcfe
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe = (int)(value);
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Cantcfe()
		{
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_N == 0 ;
		}



		[SoapElement(ElementName="Fecha")]
		[XmlElement(ElementName="Fecha", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Fecha
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha = (string)(value);
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Fecha()
		{
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_N == 0 ;
		}



		[SoapElement(ElementName="X509Certificate")]
		[XmlElement(ElementName="X509Certificate", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_X509certificate
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate = (string)(value);
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_X509certificate()
		{
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_N == 0 ;
		}



		/// <summary>
		/// Serialized as an attribute of the element, not as a child element.
		/// </summary>
		[SoapAttribute(AttributeName="version")]
		[XmlAttribute(AttributeName="version")]
		public string gxTpr_Version
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version = (string)(value);
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Also lets ToXml omit the version attribute while it is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{
			return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_N == 0 ;
		}



		/// <summary>
		/// Called by both constructors. Both numeric values keep their default of 0, and only their
		/// flags are set.
		/// </summary>
		public void initialize( )
		{



			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version = "";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_N = 1;
			// Clears the tag name left over from any earlier readxml call.
			sTagName = "";
		}

		/// <summary>
		/// Per-value null flags: 1 means unassigned and is skipped on XML output, 0 means assigned.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version_N;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml. They are kept as fields between
		/// calls and reset inside each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Idemisor;
		protected int gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Cantcfe;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Fecha;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_X509certificate;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Version;
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rutreceptor;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_Rucemisor;

		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
