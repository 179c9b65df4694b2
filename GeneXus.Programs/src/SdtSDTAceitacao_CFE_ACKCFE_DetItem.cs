/*
 * Holds one acknowledgement detail record: a number, a series, a type code and a status text, plus
 * two optional lists of nested item objects. The record is converted in three ways. ToXml and
 * FromXml use the .NET XmlSerializer. readxml and writexml walk the GeneXus XML reader and writer
 * by hand. ToJSON fills the base object's properties. Both list fields start null and are created
 * on demand by property getters, by the typed setters or by readxml. writexml and ToJSON skip a
 * list that is still null, so null means "absent", which is distinct from an empty list. readxml
 * reports failures by appending to the shared context's sSOAPErrMsg and by returning a negative
 * code.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the element name "SDTAceitacao_CFE.ACKCFE_DetItem" in namespace
	/// "KB_DorraViaUY". XmlInclude registers both nested item types so the XmlSerializer can handle
	/// them inside the lists.
	/// </summary>
	[ XmlSerializerFormat ]
	[ XmlRoot(ElementName="SDTAceitacao_CFE.ACKCFE_DetItem") ]
	[XmlType(TypeName =  "SDTAceitacao_CFE.ACKCFE_DetItem" , Namespace = "KB_DorraViaUY" )]
	[ XmlInclude( typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem ))]
	[ XmlInclude( typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem ))]
	[Serializable]
	public class SdtSDTAceitacao_CFE_ACKCFE_DetItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context null and sTagName unset; XmlSerializer needs this constructor, and
		/// FromXml builds its temporary instance through it.
		/// </summary>
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno = "";

		}

		/// <summary>
		/// The stored context is passed to every collection created on demand and receives
		/// readxml's error text; initialize then sets the string fields to empty.
		/// </summary>
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so a single table is shared by all instances; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key that is not present instead of
			// throwing.
			return (String)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Written by writexml as a trimmed whole number; readxml parses it with NumberUtil.Val
		/// using "." as the decimal separator, then casts it to int.
		/// </summary>
		[ SoapElement( ElementName = "CFENumero" ) ]
		[ XmlElement( ElementName = "CFENumero" ) ]
		public int gxTpr_Cfenumero
		{
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero = value;
			}
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero;
			}
		}

		[ SoapElement( ElementName = "CFESerie" ) ]
		[ XmlElement( ElementName = "CFESerie" ) ]
		public string gxTpr_Cfeserie
		{
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie = value;
			}
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie;
			}
		}

		/// <summary>
		/// Parsed by readxml in the same way as CFENumero but cast to short; writexml formats it
		/// with length 3 and no decimals.
		/// </summary>
		[ SoapElement( ElementName = "CFETipo" ) ]
		[ XmlElement( ElementName = "CFETipo" ) ]
		public short gxTpr_Cfetipo
		{
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo = value;
			}
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo;
			}
		}

		[ SoapElement( ElementName = "StatusRetorno" ) ]
		[ XmlElement( ElementName = "StatusRetorno" ) ]
		public string gxTpr_Statusretorno
		{
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno = value;
			}
			get {
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno;
			}
		}

		/// <summary>
		/// The two XmlArrayItem entries let the XmlSerializer accept list items named either the
		/// long qualified way or plainly "MotivosRechazoCFItem". The long name binds to the nested
		/// compatibility subclass.
		/// </summary>
		[ SoapElement( ElementName = "MotivosRechazoCF" ) ]
		[ XmlArray( ElementName = "MotivosRechazoCF"  )]
		[ XmlArrayItemAttribute( ElementName= "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem" , Type= typeof( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_80compatibility ), IsNullable=false)]
		[ XmlArrayItemAttribute( ElementName= "MotivosRechazoCFItem" , Type= typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem ), IsNullable=false)]
		public GxObjectCollection gxTpr_Motivosrechazocf_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf == null )
				{
					gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf ;
			}
			// The field ends up holding value, so assigning null clears the list and makes it
			// absent from writexml and ToJSON output.
			set {
				if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf == null )
				{
					gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = value;
			}
		}

		/// <summary>
		/// Code-facing view that both serializers ignore. The getter creates an empty list when
		/// none exists, so callers can add items without a null check.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public IGxCollection gxTpr_Motivosrechazocf
		{
			get {
				if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf == null )
				{
					gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = value;
			}
		}

		/// <summary>
		/// After this call the list is omitted by writexml and ToJSON; the next getter access
		/// recreates an empty list.
		/// </summary>
		public void gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_SetNull()
		{
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = null;
		}

		/// <summary>
		/// Checks the field directly, so unlike the getters it never creates a list as a side
		/// effect.
		/// </summary>
		public bool gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_IsNull()
		{
			if (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Has no members of its own. As a separate type it gives the long element name its own
		/// XmlArrayItem binding, while the items keep every member of the base item type.
		/// </summary>
		public class gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_80compatibility : SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem
		{
			public gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_80compatibility( ) : base()
			{
			}

		}
		/// <summary>
		/// Same layout and on-demand creation as the MotivosRechazoCF pair, for the ObsCFC list and
		/// its items.
		/// </summary>
		[ SoapElement( ElementName = "ObsCFC" ) ]
		[ XmlArray( ElementName = "ObsCFC"  )]
		[ XmlArrayItemAttribute( ElementName= "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem" , Type= typeof( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_80compatibility ), IsNullable=false)]
		[ XmlArrayItemAttribute( ElementName= "ObsCFCItem" , Type= typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem ), IsNullable=false)]
		public GxObjectCollection gxTpr_Obscfc_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc == null )
				{
					gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc ;
			}
			set {
				if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc == null )
				{
					gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = value;
			}
		}

		[ SoapIgnore]
		[ XmlIgnore]
		public IGxCollection gxTpr_Obscfc
		{
			get {
				if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc == null )
				{
					gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc;
			}
			set {
				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = value;
			}
		}

		public void gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_SetNull()
		{
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = null;
		}

		public bool gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_IsNull()
		{
			if (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same role as the MotivosRechazoCF compatibility subclass, for the long ObsCFC item name.
		/// </summary>
		public class gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_80compatibility : SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem
		{
			public gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_80compatibility( ) : base()
			{
			}

		}
		#region Xml Serialization
		/// <summary>
		/// Serializes the runtime type into memory, using sNameSpace as the default namespace;
		/// includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLStringAux;
			XmlSerializer ds = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ds.Serialize(writer, this, ns);
			System.IO.StreamReader streamr = new System.IO.StreamReader(stream);
			// Serialize leaves the stream position at the end, so without rewinding ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sXMLStringAux = streamr.ReadToEnd();
			stream.Close();
			return sXMLStringAux;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. The namespace is fixed to
		/// "KB_DorraViaUY" here regardless of the one used by ToXml, and the collections are taken
		/// over by reference from the deserialized copy.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// s must not be null, since Trim is called on it directly.
			if( (s.Trim().Length == 0))
				return;
			SdtSDTAceitacao_CFE_ACKCFE_DetItem deserialized;
			XmlSerializer ds = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader= new System.IO.StringReader(s);
			deserialized = (SdtSDTAceitacao_CFE_ACKCFE_DetItem)(ds.Deserialize(reader));
			reader.Close();
			// Scalars are copied through the property setters; this object's context stays as it
			// was.
			this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			this.gxTpr_Statusretorno = deserialized.gxTpr_Statusretorno;
			this.gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = deserialized.gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf;
			this.gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = deserialized.gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc;
		}
		#endregion
		#region Xml Deserialization

		/// <summary>
		/// Returns 1 on success, or zero or a negative value on failure. For an element with no
		/// content (IsSimple not 0) it returns 1 without reading further, leaving every field
		/// unchanged.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string  sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until it reaches a node with the opening tag's name whose NodeType
				// is not 1, or until GXSoapError falls to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs, not else-ifs. Each matching block
					// consumes its child and advances the reader, so children in this order can be
					// consumed in a single pass.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						// An element without a usable number gives whatever NumberUtil.Val returns
						// for that text; no separate validation happens here.
						gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusRetorno") )
					{
						gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// An empty MotivosRechazoCF element still leaves a non-null empty list.
					// writexml will then treat it as present rather than absent.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazoCF") )
					{
						if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf == null )
						{
							gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Delegates the item loop to the collection, passing the wrapper and
							// item element names that writexml also uses.
							GXSoapError = gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf.readxmlcollection( oReader, "MotivosRechazoCF", "MotivosRechazoCFItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObsCFC") )
					{
						if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc == null )
						{
							gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc = new GxObjectCollection( context, "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", "", "SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc.readxmlcollection( oReader, "ObsCFC", "ObsCFCItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. If a pass matched no known child, the error text is
					// appended and the return code becomes minus the pass count; for example,
					// failing on the third pass gives -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends to the context's message rather than replacing it, so errors
						// from several nested reads accumulate.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Same output as the four-argument overload with sIncludeState true.
		/// </summary>
		public override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,  string  sName ,  string  sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,  string  sName ,  string  sNameSpace ,  bool sIncludeState)
		{
			// A null, empty or all-blank name falls back to the type's default element name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTAceitacao_CFE.ACKCFE_DetItem";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The "[*:nosend]" prefix is 10 characters; it marks a namespace the parent
				// already declared, so no xmlns attribute is written and the bare namespace is
				// kept for the child comparisons below. Example: "[*:nosend]KB_DorraViaUY" becomes
				// "KB_DorraViaUY".
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Every scalar element is always written, even when the value is 0 or empty. The
			// number is formatted with length 7 and no decimals, then trimmed; for example, 42
			// becomes "42".
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero), 7, 0)));
			// WriteAttribute after WriteElement puts the xmlns on the element just written, so
			// each field carries "KB_DorraViaUY" only when the enclosing namespace differs.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim drops trailing spaces, so a series of "A  " is written as "A".
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusRetorno", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null list produces no element at all; a non-null one is written through
			// writexmlcollection using the same names that readxml expects.
			if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf != null)
			{
				string sNameSpace2;
				// When this element is already in "KB_DorraViaUY", the collection gets the
				// nosend-prefixed form so it does not repeat the declaration; otherwise it
				// declares the namespace itself.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf.writexmlcollection(oWriter, "MotivosRechazoCF", sNameSpace2, "MotivosRechazoCFItem", sNameSpace2);
			}
			if ( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc != null)
			{
				string sNameSpace3;
				// Uses the same namespace rule as the MotivosRechazoCF list.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace3 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace3 = "KB_DorraViaUY";
				}				gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc.writexmlcollection(oWriter, "ObsCFC", sNameSpace3, "ObsCFCItem", sNameSpace3);
			}
			// Closes the element opened with sName at the start of the method.
			oWriter.WriteEndElement();
		}

		#endregion

		/// <summary>
		/// Same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order. Scalars are always included, even when empty or
		/// zero, while null lists are left out entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo, false);

			AddObjectProperty("StatusRetorno", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno, false);

			if (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf != null)
			{
				AddObjectProperty("MotivosRechazoCF", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf, false);
			}

			if (gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc != null)
			{
				AddObjectProperty("ObsCFC", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc, false);
			}

		}

		#region Declaration
		/// <summary>
		/// Resets only the strings; the numbers and both lists keep their current values. sTagName
		/// becomes empty here but stays null after the parameterless constructor, and readxml
		/// overwrites it before use either way.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie = "";
			gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno = "";
			sTagName = "";
			return  ;
		}




		#endregion
		protected short gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfetipo;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml. readOk is reset on
		/// every loop pass and nOutParmCount at the start of the loop, and they are not part of the
		/// serialized data.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfenumero;
		protected string sTagName;
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Cfeserie;
		protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Statusretorno;
		/// <summary>
		/// null means the list is absent, which differs from an empty list in writexml and ToJSON
		/// output; the ObjectCollection attribute records the item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem ))]
		protected IGxCollection gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Motivosrechazocf=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem ))]
		protected IGxCollection gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_Obscfc=null ;
	}
	#region Rest interface
	#endregion
}
