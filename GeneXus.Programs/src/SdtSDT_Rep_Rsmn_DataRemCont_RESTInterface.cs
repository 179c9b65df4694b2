/*
 * Converts a two-level record between objects, XML, JSON and data-contract wrappers. The record is
 * a short code plus an optional nested block holding an amounts object and a long count. ToXml and
 * FromXml go through XmlSerializer. readxml and writexml walk a GeneXus reader or writer by hand,
 * with each level passing its child element to the child's own readxml or writexml. Inside the
 * nested block, a _N flag per member records whether it was ever set: 1 means unset and 0 means
 * set. Each RESTInterface wrapper reaches the object it wraps through its base class's Sdt and
 * shows numbers as trimmed strings and dates as text.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Xsl;
using System.Web.SessionState;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name and namespace that XmlSerializer uses in ToXml and
	/// FromXml, and XmlInclude registers the nested type with that serializer.
	/// </summary>
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemCont")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemCont" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemCont_RsmnData))]
	public class SdtSDT_Rep_Rsmn_DataRemCont : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper's checkSdt use this constructor; it does not assign
		/// context, so any nested object that readxml or the Rsmndata getter creates later receives
		/// whatever context this instance holds.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemCont( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRemCont(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object into a memory stream, mapping sNameSpace to the empty prefix
		/// so it becomes the default namespace, then reads the stream back as text; includeHeader
		/// false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer oXmlSerializer =  new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream =  new System.IO.MemoryStream();
			System.IO.MemoryStream oStream =  memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer =  System.Xml.XmlWriter.Create(oStream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			ns =  new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader =  new System.IO.StreamReader(memoryStream);
			sXml =  streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the object unchanged, and s
		/// must not be null because Trim is called on it; otherwise a temporary instance is
		/// deserialized in the fixed namespace and its members are copied in by reference.
		/// </summary>
		public override void FromXml(string s , string name )
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Rep_Rsmn_DataRemCont oXmlNode;
			System.Xml.Serialization.XmlSerializer oXmlSerializer =  new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader =  new System.IO.StringReader(s);
			oXmlNode = (SdtSDT_Rep_Rsmn_DataRemCont) (oXmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Tipocomp = oXmlNode.gxTpr_Tipocomp;
			this.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata = oXmlNode.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata;
		}

		/// <summary>
		/// Starts on this element's opening tag and records its name in sTagName. It loops while
		/// the current name differs from that tag or NodeType is 1, and while GXSoapError stays
		/// positive. An element with IsSimple set is not read into and returns 1. A pass that
		/// matches no known child appends to context.sSOAPErrMsg and returns the negated pass
		/// count, so a failing second pass returns -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader , string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
					{
						// The text is parsed with "." as the decimal separator and cast to short;
						// readOk reflects the status from before this child, and Read then moves
						// past it.
						gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
					{
						// The nested object is created when absent so its own readxml can fill it;
						// an empty element without attributes keeps that default object. A
						// negative status from the nested call replaces GXSoapError and ends this
						// loop too.
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata.readxml(oReader, "RsmnData");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts loop passes, not children: when RsmnData directly follows
					// TipoComp, one pass consumes both, because the second test sees the node that
					// the first Read moved to.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName , string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank name and namespace fall back to the type's own name and fixed namespace. A
		/// namespace that begins with the 10-character "[*:nosend]" marker has the marker stripped
		/// and writes no xmlns, so a parent can stop its child repeating a declaration the parent
		/// already made.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_Rep_Rsmn_DataRemCont";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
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
			// Str formats the code to width 3 with no decimals and Trim removes the padding, so 5
			// becomes "5".
			oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp), 3, 0)));
			// When the effective namespace is not the fixed one, an xmlns attribute naming the
			// fixed namespace is written after TipoComp.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// The field is tested directly rather than through gxTpr_Rsmndata, because the getter
			// would create an empty block and write it.
			if ( (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata != null) )
			{
				string sNameSpace1;
				// A child in the same namespace as this element gets the marker-prefixed namespace
				// and so omits its xmlns; otherwise the child declares the fixed namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";

				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata.writexml(oWriter, "RsmnData", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// TipoComp is always emitted and RsmnData only when the field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoComp", gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp, false);


			if (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata != null)
			{
				AddObjectProperty("RsmnData", gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata, false);
			}
			return  ;
		}
		/// <summary>
		/// The outer type keeps no null flag for TipoComp: SetNull stores 0 and IsNull always
		/// returns false, so 0 and "null" cannot be told apart.
		/// </summary>
		[SoapElement(ElementName="TipoComp" )]
		[XmlElement(ElementName="TipoComp"   )]
		public short gxTpr_Tipocomp
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp;
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp = 0;
			return  ;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Reading this property creates the block on first access. Any read, including one by the
		/// REST wrapper's getter, makes later writexml and ToJSON calls include RsmnData.
		/// </summary>
		[SoapElement(ElementName="RsmnData" )]
		[XmlElement(ElementName="RsmnData"   )]
		public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData gxTpr_Rsmndata
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata = new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData(context);
				}
				return gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata ;
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON leave RsmnData out until something reads the property or
		/// assigns it again.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata = null;
			return  ;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata_IsNull()
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Runs from both constructors; only sTagName needs a start value here.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Tipocomp;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml; each call resets them and they
		/// carry no meaning between calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		/// <summary>
		/// Holds the name of the element readxml started on, so the loop can recognise its closing
		/// node.
		/// </summary>
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtSDT_Rep_Rsmn_DataRemCont_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataRemCont_Rsmndata = null;
	}
	/// <summary>
	/// The nested block adds a _N flag to each member, so an unset count can be left out of the
	/// output while a count set to zero is still written.
	/// </summary>
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemCont.RsmnData")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemCont.RsmnData" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos))]
	public class SdtSDT_Rep_Rsmn_DataRemCont_RsmnData : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer oXmlSerializer =  new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream =  new System.IO.MemoryStream();
			System.IO.MemoryStream oStream =  memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer =  System.Xml.XmlWriter.Create(oStream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			ns =  new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader =  new System.IO.StreamReader(memoryStream);
			sXml =  streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml ;
		}

		/// <summary>
		/// Copies Montos, its flag and the count; the count goes through the property setter, which
		/// clears its _N flag, so after any non-blank input the count counts as set, even as 0 when
		/// the element was absent.
		/// </summary>
		public override void FromXml(string s , string name )
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Rep_Rsmn_DataRemCont_RsmnData oXmlNode;
			System.Xml.Serialization.XmlSerializer oXmlSerializer =  new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader =  new System.IO.StringReader(s);
			oXmlNode = (SdtSDT_Rep_Rsmn_DataRemCont_RsmnData) (oXmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos = oXmlNode.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos;
			this.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N = oXmlNode.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N;
			this.gxTpr_Cantcfcemi = oXmlNode.gxTpr_Cantcfcemi;
		}

		/// <summary>
		/// Follows the outer readxml loop; it marks Montos present even when its element is empty,
		/// and clears the count's flag once the count is parsed.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader , string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Montos") )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos.readxml(oReader, "Montos");
						}
						// Montos counts as present from here, whatever the nested readxml
						// returned.
						gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFCEmi") )
					{
						gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName , string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Uses the same name and namespace defaults and the same "[*:nosend]" handling as the
		/// outer writexml, passing Montos the marker-prefixed namespace when it shares this
		/// element's namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_Rep_Rsmn_DataRemCont.RsmnData";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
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
			if ( (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos != null) )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";

				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos.writexml(oWriter, "Montos", sNameSpace1);
			}
			// CantCFCEmi is left out only when its value is 0 and its flag is 1, as after
			// initialize or SetNull; an explicitly set 0 is written as "0".
			if ( ! ( (0==gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi) && (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_N==1) ) )
			{
				// Str formats to width 10 with no decimals before Trim, so 42 becomes "42".
				oWriter.WriteElement("CantCFCEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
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
		/// Unlike writexml, this emits CantCFCEmi even when it is unset, and then it shows as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos != null)
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos, false);
			}
			AddObjectProperty("CantCFCEmi", gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi, false);
			return  ;
		}
		/// <summary>
		/// Both the getter and the setter clear the flag, so merely reading Montos creates it and
		/// marks it present for later output.
		/// </summary>
		[SoapElement(ElementName="Montos" )]
		[XmlElement(ElementName="Montos"   )]
		public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos(context);
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos ;
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos = value;
			}
		}

		/// <summary>
		/// Sets the flag and clears the reference together, keeping IsNull and writexml consistent
		/// with each other.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos = null;
			return  ;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_IsNull()
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize methods named after a property to decide whether to
		/// write it, so ToXml leaves out Montos while it is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos == null)
				return false;

			return true;
		}

		[SoapElement(ElementName="CantCFCEmi" )]
		[XmlElement(ElementName="CantCFCEmi"   )]
		public long gxTpr_Cantcfcemi
		{
			get {
				return gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi;
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi = 0;
			return  ;
		}

		/// <summary>
		/// This always returns false, even when the flag says the count is unset; use the _N flag
		/// to tell an unset count from a set one.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// ToXml writes CantCFCEmi only after a setter call, readxml or FromXml has cleared the
		/// flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Cantcfcemi()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_N != 0)
				return false;

			return true;
		}

		/// <summary>
		/// Both flags start at 1, so a fresh block has neither member marked as set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// The _N flags are 1 while a member is unset and 0 once it is set; the property setters,
		/// readxml and the Montos getter clear them, and only SetNull and initialize set them back
		/// to 1.
		/// </summary>
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_N;
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi_N;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Cantcfcemi;

		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos = null;
	}
	/// <summary>
	/// Wraps the nested block for data-contract serialization, showing the count as a string and
	/// Montos through its own wrapper.
	/// </summary>
	[DataContract(Name = @"SDT_Rep_Rsmn_DataRemCont.RsmnData", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemCont_RsmnData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_RESTInterface( SdtSDT_Rep_Rsmn_DataRemCont_RsmnData psdt ) : base(psdt)
		{	
		}
		/// <summary>
		/// Serializing this wrapper calls the Montos getter on the wrapped block, which creates
		/// Montos and marks it present on the wrapped object.
		/// </summary>
		[DataMember( Name = "Montos", Order = 0 )]
		public  SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_RESTInterface gxTpr_Montos
		{
			get {
				return new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
			}

			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Montos = value.sdt;
			}
		}
		[DataMember( Name = "CantCFCEmi", Order = 1 )]
		public  string gxTpr_Cantcfcemi
		{
			get {
				// LTrim strips Str's padding, so 42 becomes "42"; the setter parses with "." as
				// the separator and truncates toward zero when casting to long.
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfcemi), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Cantcfcemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// A typed view over the base class's Sdt; checkSdt relies on it reading null before any
		/// object has been attached.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRemCont_RsmnData)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this the property setters
		/// would dereference a null sdt; the replacement object comes from the constructor that
		/// sets no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData() ;
			}
		}
	}
	/// <summary>
	/// Wraps the outer record; TipoComp is shown as a nullable short and RsmnData through the
	/// nested wrapper.
	/// </summary>
	[DataContract(Name = @"SDT_Rep_Rsmn_DataRemCont", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemCont_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemCont>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemCont_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataRemCont_RESTInterface( SdtSDT_Rep_Rsmn_DataRemCont psdt ) : base(psdt)
		{	
		}
		[DataMember( Name = "TipoComp", Order = 0 )]
		public Nullable<short> gxTpr_Tipocomp
		{
			// The getter always has a value; the setter turns a null or missing value into 0.
			get {
				return sdt.gxTpr_Tipocomp ;
			}

			set {
				sdt.gxTpr_Tipocomp = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name = "RsmnData", Order = 1 )]
		public  SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_RESTInterface gxTpr_Rsmndata
		{
			// Reading this creates the block on the wrapped record, so serializing the wrapper
			// always emits RsmnData.
			get {
				return new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata) ;
			}

			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
			}
		}

		public SdtSDT_Rep_Rsmn_DataRemCont sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRemCont)Sdt;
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
				sdt = new SdtSDT_Rep_Rsmn_DataRemCont() ;
			}
		}
	}
	/// <summary>
	/// Wraps a separate amounts record: the date goes through DateTimeUtil text conversion, the
	/// branch code is a nullable short, and both totals are strings with two decimals.
	/// </summary>
	[DataContract(Name = @"SDT_Rpt_MontosRem", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_MontosRem_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_MontosRem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_MontosRem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rpt_MontosRem_RESTInterface( SdtSDT_Rpt_MontosRem psdt ) : base(psdt)
		{	
		}
		[DataMember( Name = "Fecha", Order = 0 )]
		public  string gxTpr_Fecha
		{
			get {
				return  DateTimeUtil.DToC2( sdt.gxTpr_Fecha) ;
			}

			set {
				sdt.gxTpr_Fecha = DateTimeUtil.CToD2( value);
			}
		}
		[DataMember( Name = "CodSuc", Order = 1 )]
		public Nullable<short> gxTpr_Codsuc
		{
			get {
				return sdt.gxTpr_Codsuc ;
			}

			set {
				// A null branch code is stored as 0, so it cannot be told apart from an explicit
				// 0.
				sdt.gxTpr_Codsuc = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name = "TotMntExpyAsim", Order = 2 )]
		public  string gxTpr_Totmntexpyasim
		{
			get {
				// Str with width 18 and two decimals, then LTrim, turns 1234.5 into "1234.50"; the
				// setter parses the text back with "." as the decimal separator.
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntexpyasim, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmntexpyasim = NumberUtil.Val( value, ".");
			}
		}
		[DataMember( Name = "TotMntTotal", Order = 3 )]
		public  string gxTpr_Totmnttotal
		{
			get {
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotal, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmnttotal = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDT_Rpt_MontosRem sdt
		{
			get { 
				return (SdtSDT_Rpt_MontosRem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, giving the setters an object to write into when the
		/// serializer builds this wrapper without a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_MontosRem() ;
			}
		}
	}
}
