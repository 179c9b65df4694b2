using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Security.Encryption;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Util;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element and type name that the XmlSerializer uses in ToXml and
	/// FromXml, and writexml uses the same name as its default.
	/// </summary>
	[XmlRoot(ElementName="cfe_dgi_gub_uyEnvioCFE.Caratula")]
	[XmlType(TypeName="cfe_dgi_gub_uyEnvioCFE.Caratula" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyEnvioCFE_Caratula : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then resets every field to the unset state through
		/// initialize.
		/// </summary>
		public Sdtcfe_dgi_gub_uyEnvioCFE_Caratula( )
		{
				constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public Sdtcfe_dgi_gub_uyEnvioCFE_Caratula(IGxContext context)
		{
			// The context is stored before initialize runs; readxml appends its error text to this
			// context's sSOAPErrMsg.
			this.context = context;
				constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		 public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer oXmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
			{
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Passing includeHeader as false drops the leading XML declaration from the result.
			settings.OmitXmlDeclaration = !includeHeader;
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// serialized elements carry no prefix.
			ns.Add("", sNameSpace);
			writer = XmlWriter.Create(stream, settings) ;
			oXmlSer.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it must be rewound here
			// or ReadToEnd would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamRead = new System.IO.StreamReader(stream);
			sXml = oStreamRead.ReadToEnd();
			stream.Close();
			}
			return sXml;
		}


		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every field and flag as it
			// was.
			if ( s.Trim().Length == 0 ) return;
			Sdtcfe_dgi_gub_uyEnvioCFE_Caratula oXmlSer;
			System.Xml.Serialization.XmlSerializer oXmlDeSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			using (System.IO.StringReader oStringRead = new System.IO.StringReader(s))
			{
			// Deserializes into a fresh instance, so any element missing from s keeps the value
			// that instance's own initialize gave it.
			oXmlSer = (Sdtcfe_dgi_gub_uyEnvioCFE_Caratula)oXmlDeSer.Deserialize(oStringRead);
			oStringRead.Close();
			}
			// Copying through the public setters sets every _N flag here to 0, even for elements
			// missing from s. For example, XML without Fecha leaves Fecha as "" but marked set, so
			// writexml will then emit an empty Fecha element, and a missing Idemisor is written as
			// "0".
			Sdtcfe_dgi_gub_uyEnvioCFE_Caratula cloned = this;
			cloned.gxTpr_Rutreceptor = oXmlSer.gxTpr_Rutreceptor;
			cloned.gxTpr_Rucemisor = oXmlSer.gxTpr_Rucemisor;
			cloned.gxTpr_Idemisor = oXmlSer.gxTpr_Idemisor;
			cloned.gxTpr_Cantcfe = oXmlSer.gxTpr_Cantcfe;
			cloned.gxTpr_Fecha = oXmlSer.gxTpr_Fecha;
			cloned.gxTpr_X509certificate = oXmlSer.gxTpr_X509certificate;
			cloned.gxTpr_Version = oXmlSer.gxTpr_Version;
		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// stepError stays positive while parsing succeeds; on failure the returned value is
			// minus the number of loop passes run.
			Int16 stepError = 1;
			// The version attribute has to be read while the reader still sits on the start
			// element, before any Read moves it on.
			if( oReader.ExistsAttribute("version") == 1 )
			{
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version = oReader.GetAttributeByName("version");
				 gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_N = 0;
				if (stepError > 0)
				{
					readOk=1 ;

				}
			}
			// The element's own name marks the stop point: the loop runs until the reader is back
			// on a node with this name whose NodeType is not 1, or until a read fails.
			sTagName = oReader.Name;
			// When IsSimple is not 0, only the attribute is taken and no children are read.
			if (oReader.IsSimple == 0)
			{
				stepError =oReader.Read() ;
				nOutParmCount = 0 ;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && stepError > 0)
				{
					// Each pass starts unmatched. The six checks below run in sequence and each
					// match advances the reader, so children that arrive in this same order can
					// all be consumed in a single pass.
					readOk=0 ;
					// A child matches only on both its local name and the fixed namespace, and its
					// NodeType must not be 2.
					if ((StringUtil.StrCmp2(oReader.LocalName, "RutReceptor") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor = (string)(oReader.Value);
						 gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_N = 0;
						if (stepError > 0)
						{
							readOk=1 ;
						}
						stepError =oReader.Read() ;
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor = (string)(oReader.Value);
						 gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_N = 0;
						if (stepError > 0)
						{
							readOk=1 ;
						}
						stepError =oReader.Read() ;
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "Idemisor") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						// Numbers are parsed with '.' as the decimal separator and then cast to
						// int, which truncates, so "12.7" becomes 12.
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor =  (int)(NumberUtil.Val( oReader.Value, "."));
						 gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_N = 0;
						if (stepError > 0)
						{
							readOk=1 ;
						}
						stepError =oReader.Read() ;
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "CantCFE") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe =  (int)(NumberUtil.Val( oReader.Value, "."));
						 gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_N = 0;
						if (stepError > 0)
						{
							readOk=1 ;
						}
						stepError =oReader.Read() ;
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "Fecha") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha = oReader.Value;
						 gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_N = 0;
						if (stepError > 0)
						{
							readOk=1 ;
						}
						stepError =oReader.Read() ;
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "X509Certificate") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
					{
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate = (string)(oReader.Value);
						 gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_N = 0;
						if (stepError > 0)
						{
							readOk=1 ;
						}
						stepError =oReader.Read() ;
					}
					// nOutParmCount counts loop passes, not matched elements. A pass that matched
					// nothing appends an error and sets stepError to minus the pass count, which
					// ends the loop; for example, an unknown child met on the third pass gives -3.
					nOutParmCount = (short)(nOutParmCount + 1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						stepError =(short)(nOutParmCount*-1) ;
					}
				}
			}
			return stepError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The three-argument form passes true for sIncludeState.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the element name and namespace declared on
			// the class.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyEnvioCFE.Caratula";
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) ) )
			{
			}
			else
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// An item is skipped only when it is both blank (or zero, for numbers) and flagged
			// unset, so a blank value that was set explicitly is still written.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version)) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_N == 1 ) ) )
			{
				oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor)) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_N == 1 ) ) )
			{
				// Strings are right-trimmed before writing, so trailing spaces are not written.
				oWriter.WriteElement("RutReceptor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor));
				// When the effective namespace differs from the fixed one, an xmlns attribute
				// naming the fixed namespace is written right after the element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor)) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_N == 1 ) ) )
			{
				oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_N == 1 ) ) )
			{
				// Numbers are formatted to length 9 with no decimals and then trimmed, so 42 is
				// written as "42".
				oWriter.WriteElement("Idemisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor), 9, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_N == 1 ) ) )
			{
				oWriter.WriteElement("CantCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe), 9, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha)) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_N == 1 ) ) )
			{
				oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate)) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_N == 1 ) ) )
			{
				oWriter.WriteElement("X509Certificate", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Every property is added whatever its _N flag says, unlike in the XML paths, so unset
		/// values appear as "" or 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RutReceptor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor, false);


			AddObjectProperty("RUCEmisor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor, false);


			AddObjectProperty("Idemisor", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor, false);


			AddObjectProperty("CantCFE", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe, false);


			AddObjectProperty("Fecha", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha, false);


			AddObjectProperty("X509Certificate", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate, false);


			AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version, false);
		}

		/// <summary>
		/// Each getter returns the stored field. Each setter marks the field set before storing it,
		/// which is what makes the value count for ShouldSerialize and writexml.
		/// </summary>
		[  XmlElement(ElementName="RutReceptor"  , Namespace="http://cfe.dgi.gub.uy" )]
		[  SoapElement(ElementName="RutReceptor" )]
		public string gxTpr_Rutreceptor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor = value;
			}
		}
		/// <summary>
		/// SetNull restores the state that initialize leaves: flag 1 and an empty string or zero.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor="";
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_IsNull()
		{
			return false;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit a member, so unset fields are left out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Rutreceptor()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_N == 0 ;
		}

		[  XmlElement(ElementName="RUCEmisor"  , Namespace="http://cfe.dgi.gub.uy" )]
		[  SoapElement(ElementName="RUCEmisor" )]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor="";
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Rucemisor()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_N == 0 ;
		}

		[  XmlElement(ElementName="Idemisor"  , Namespace="http://cfe.dgi.gub.uy" )]
		[  SoapElement(ElementName="Idemisor" )]
		public int gxTpr_Idemisor
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor=0;
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Idemisor()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_N == 0 ;
		}

		[  XmlElement(ElementName="CantCFE"  , Namespace="http://cfe.dgi.gub.uy" )]
		[  SoapElement(ElementName="CantCFE" )]
		public int gxTpr_Cantcfe
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe=0;
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Cantcfe()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_N == 0 ;
		}

		[  XmlElement(ElementName="Fecha"  , Namespace="http://cfe.dgi.gub.uy" )]
		[  SoapElement(ElementName="Fecha" )]
		public string gxTpr_Fecha
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha="";
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Fecha()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_N == 0 ;
		}

		[  XmlElement(ElementName="X509Certificate"  , Namespace="http://cfe.dgi.gub.uy" )]
		[  SoapElement(ElementName="X509Certificate" )]
		public string gxTpr_X509certificate
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate="";
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_X509certificate()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_N == 0 ;
		}

		/// <summary>
		/// The version is serialized as an attribute of the root element, not as a child element.
		/// </summary>
		[  XmlAttribute(AttributeName="version" )]
		[  SoapAttribute(AttributeName="version" )]
		public string gxTpr_Version
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version = value;
			}
		}
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version="";
		}
		public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_IsNull()
		{
			return false;
		}
		public bool ShouldSerializegxTpr_Version()
		{
			return  gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_N == 0 ;
		}

		/// <summary>
		/// Marks every value unset. The two int fields are not assigned here and keep their default
		/// of 0, so a later call leaves their old numbers in place with the flag at 1.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_N=1;
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version="";
			gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_N=1;
			sTagName = "";
		}

		/// <summary>
		/// _N flags: 1 means unset, and 0 means set by a setter, readxml or FromXml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version_N;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml: whether the current pass matched
		/// a child, and how many passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Idemisor;
		protected int gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Cantcfe;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Fecha;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_X509certificate;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Version;
		/// <summary>
		/// Holds the name of the element readxml is inside; it serves as the loop's end test and
		/// appears in the error text.
		/// </summary>
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rutreceptor;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFE_Caratula_Rucemisor;
		protected Assembly constructorCallingAssembly;
	}
}
