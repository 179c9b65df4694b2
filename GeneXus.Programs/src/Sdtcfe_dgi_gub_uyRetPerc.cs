/*
 * Holds the RetPerc XML element as five values, two strings (CodRet, InfoAdicionalRet) and three
 * decimals (Tasa, MntSujetoaRet, ValRetPerc), each paired with a short _N flag where 1 means unset
 * and 0 means assigned. Values come in through FromXml, which runs XmlSerializer on a fresh
 * instance and copies the result through the setters, or through readxml, which walks a streaming
 * reader. They go out through ToXml, writexml or ToJSON. Setters clear the _N flags and the
 * SetNull methods raise them again, and these flags decide what the ShouldSerialize methods and
 * writexml emit. The second class wraps a Detalle object for data-contract REST serialization and
 * exposes its Items collection as wrapper items.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Security.Principal;
using System.Web;
using System.Xml;
using System.Reflection;
using System.Security;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[System.Xml.Serialization.XmlRoot(ElementName="RetPerc")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName="RetPerc", Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyRetPerc : GxUserType
	{

		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and ToXml and FromXml both
		/// depend on it. Every value starts unset: strings are empty, decimals stay at 0, and each
		/// _N flag is 1.
		/// </summary>
		public Sdtcfe_dgi_gub_uyRetPerc( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret="";
			// With _N = 1 and a blank or zero value, ShouldSerialize returns false and writexml
			// skips the element.
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret="";
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N=1;
			sTagName="";
		}

		/// <summary>
		/// Sets up the same unset state as the parameterless constructor and also stores the
		/// context, which readxml needs to append to sSOAPErrMsg.
		/// </summary>
		public Sdtcfe_dgi_gub_uyRetPerc( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret="";
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret="";
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N=1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N=1;
			sTagName="";
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into memory and returns the text. Only
		/// properties whose ShouldSerialize method returns true are written, so unset values drop
		/// out.
		/// </summary>
		public override  string ToXml( bool includeHeader ,  bool includeState,  string name ,  string sNameSpace)
		{
			string sXMLData;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the output starts directly at the root element with no
			// XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;

			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements are written without a prefix.
			ns.Add(string.Empty,sNameSpace);

			xmlserializer.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so without this rewind ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			sXMLData = sr.ReadToEnd();
			stream.Close();
			return sXMLData;

		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object as it is. Any other input is
		/// deserialized against the class namespace into a new instance, and the five values are
		/// then copied across. Malformed XML makes Deserialize throw.
		/// </summary>
		public override  void FromXml( string s ,  string name)
		{
			if (s.Trim().Length == 0)
			{
				// Not a valid XML, simply ignore
				return;
			}
			Sdtcfe_dgi_gub_uyRetPerc oSdt;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			oSdt = (Sdtcfe_dgi_gub_uyRetPerc)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			Sdtcfe_dgi_gub_uyRetPerc sdt = this;
			// Copying through the setters sets every _N flag to 0. Values missing from the XML
			// therefore arrive as "" or 0 but count as assigned. For example, input with only
			// CodRet still leads writexml to emit a Tasa element for zero.
			sdt.gxTpr_Codret = oSdt.gxTpr_Codret;
			sdt.gxTpr_Tasa = oSdt.gxTpr_Tasa;
			sdt.gxTpr_Mntsujetoaret = oSdt.gxTpr_Mntsujetoaret;
			sdt.gxTpr_Infoadicionalret = oSdt.gxTpr_Infoadicionalret;
			sdt.gxTpr_Valretperc = oSdt.gxTpr_Valretperc;
			return ;
		}

		/// <summary>
		/// Streams the element's children until the reader comes back to the closing tag of the
		/// same name. On success it returns a positive value; if a pass matches no known child, it
		/// returns minus that pass's number.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 so that an element with IsSimple set returns success without reading any
			// children.
			short GXSoapError = 1;
			// The captured name ends the loop and appears in the error message.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				// Counts loop passes; this count becomes the negative error code.
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk=0;
					// A child matches only by local name, with NodeType not 2, and when it is in
					// the class namespace. A CodRet in any other namespace goes unmatched.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodRet") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N = 0;
						// readOk is set only if the previous Read succeeded. The checks run in a
						// fixed order, so consecutive children in that order can all be consumed
						// in a single pass.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Tasa") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// The text is parsed with "." as the decimal point, so "12.50" becomes
						// 12.50m.
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntSujetoaRet") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "InfoAdicionalRet") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ValRetPerc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: if the third pass recognises no child, nOutParmCount is 3,
					// GXSoapError becomes -3, the loop exits, and -3 is returned after "Error
					// reading " plus the tag is appended.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName ,  string sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Fills in an empty name as RetPerc and an empty namespace as the class namespace. It then
		/// writes the five children in fixed order: CodRet, Tasa, MntSujetoaRet, InfoAdicionalRet,
		/// ValRetPerc.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName ,  string sNameSpace ,  bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RetPerc";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the root
			// xmlns attribute. The marker is then stripped, so "[*:nosend]X" becomes "X" for the
			// child comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// The element is skipped only when it is both blank and unset. A blank value that is
			// flagged as assigned is still written, and so is a non-blank value even when its flag
			// is 1.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret))) || ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N != 1 ) )
			{
				oWriter.WriteElement("CodRet", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret));
				// When the effective namespace differs from the class namespace, an xmlns
				// attribute naming the class namespace is added after the element.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa) || ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N != 1 ) )
			{
				// Formats with 3 decimals in width 7 and then trims, so 22.5 is written as
				// "22.500".
				oWriter.WriteElement("Tasa", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa, 7, 3)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret) || ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N != 1 ) )
			{
				// Uses 2 decimals in width 18, so 1500 is written as "1500.00"; ValRetPerc below
				// uses the same format.
				oWriter.WriteElement("MntSujetoaRet", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret))) || ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N != 1 ) )
			{
				oWriter.WriteElement("InfoAdicionalRet", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc) || ( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N != 1 ) )
			{
				oWriter.WriteElement("ValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all five properties whatever their _N flags. Tasa goes in as a raw decimal, while
		/// the two amounts become left-trimmed strings with 2 decimals, so 1500 becomes "1500.00".
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("CodRet", gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret, false);


			AddObjectProperty("Tasa", gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa, false);


			AddObjectProperty("MntSujetoaRet", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret, 18, 2)), false);


			AddObjectProperty("InfoAdicionalRet", gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret, false);


			AddObjectProperty("ValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc, 18, 2)), false);
		}

		/// <summary>
		/// Setting this property, even to "", marks CodRet as assigned, so it is then serialized by
		/// both XmlSerializer and writexml.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CodRet" , Namespace = "http://cfe.dgi.gub.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="CodRet" )]
		public  string gxTpr_Codret
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret = value;
			}

		}

		/// <summary>
		/// Returns CodRet to the unset state, which removes it from ShouldSerialize and from
		/// writexml output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit a
		/// property. This one returns true only after a setter or readxml has assigned CodRet.
		/// </summary>
		public bool ShouldSerializegxTpr_Codret()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N == 0 ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Tasa" )]
		[System.Xml.Serialization.XmlElement(ElementName="Tasa" , Namespace = "http://cfe.dgi.gub.uy")]
		public  double gxTpr_Tasa_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa) ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Application code uses this decimal property. XmlIgnore keeps the serializer on the
		/// double twin so that Tasa is not emitted twice.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public  decimal gxTpr_Tasa
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa = value;
			}

		}

		/// <summary>
		/// Restores the unset flag and zeroes the value, so writexml's test (zero and unset) skips
		/// the element.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Named after the double property because that is the one the serializer sees.
		/// </summary>
		public bool ShouldSerializegxTpr_Tasa_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N == 0 ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="MntSujetoaRet" , Namespace = "http://cfe.dgi.gub.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="MntSujetoaRet" )]
		public  double gxTpr_Mntsujetoaret_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret) ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret = Convert.ToDecimal(value);
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public  decimal gxTpr_Mntsujetoaret
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_IsNull( )
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Mntsujetoaret_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N == 0 ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="InfoAdicionalRet" , Namespace = "http://cfe.dgi.gub.uy")]
		[System.Xml.Serialization.SoapElement(ElementName="InfoAdicionalRet" )]
		public  string gxTpr_Infoadicionalret
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_IsNull( )
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Infoadicionalret()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N == 0 ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="ValRetPerc" )]
		[System.Xml.Serialization.XmlElement(ElementName="ValRetPerc" , Namespace = "http://cfe.dgi.gub.uy")]
		public  double gxTpr_Valretperc_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc) ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc = Convert.ToDecimal(value);
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public  decimal gxTpr_Valretperc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_IsNull( )
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Valretperc_double()
		{
			return gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N == 0 ;
		}

		/// <summary>
		/// Restores the constructor's flags and empty strings. The three decimals keep their values
		/// while flagged unset, so a nonzero amount is still written by writexml even though its
		/// ShouldSerialize now returns false.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret = "";
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret = "";
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// A value of 1 means unset and 0 means assigned; the constructors, setters, SetNull
		/// methods and readxml keep these flags current.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc_N;
		/// <summary>
		/// Scratch state used only by readxml: whether the current pass matched a child, and how
		/// many passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyRetPerc_Tasa;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyRetPerc_Mntsujetoaret;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyRetPerc_Valretperc;
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyRetPerc_Codret;
		protected string gxTv_Sdtcfe_dgi_gub_uyRetPerc_Infoadicionalret;
	}

	/// <summary>
	/// Exposes a wrapped Detalle object to data-contract serialization under the name and namespace
	/// given here. The base class holds the wrapped object as Sdt.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="cfe_dgi_gub_uyCFEDefType.eTck.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing Detalle, so reads and writes through this wrapper act on that object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter builds a new wrapper collection around the wrapped object's Items on every
		/// call. The setter ignores null and otherwise loads the incoming items into
		/// sdt.gxTpr_Items.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Items", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface> gxTpr_Items
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface>(sdt.gxTpr_Items) ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}

		}

		/// <summary>
		/// A typed view of the base class's Sdt; the cast requires Sdt to hold a Detalle.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle sdt
		{
			get {
				return (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook Sdt would be null
		/// when the Items setter runs during deserialization. The hook creates an empty Detalle to
		/// receive the items.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle() ;
			}
		}
	}
}
