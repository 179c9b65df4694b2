// The structured data type SdtSDT_CFE_Manutencao_CFE (XML/JSON name "SDT_CFE_Manutencao.CFE"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_CFE_Manutencao_CFE_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of ten scalar values (five numbers, three strings and two timestamps) and
	/// converts it to and from XML and JSON. writexml writes each value as a child element in a
	/// fixed order. readxml walks the child elements of the current XML node back into the
	/// protected fields and returns a positive code on success or a negative one at the first
	/// element it does not recognise. ToJSON hands every field to the inherited AddObjectProperty.
	/// The gxTpr_ properties read and write the same fields and their setters call SetDirty, while
	/// readxml and initialize assign the fields directly and mark nothing dirty.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_CFE_Manutencao.CFE")]
	[XmlType(TypeName="SDT_CFE_Manutencao.CFE" )]
	public class SdtSDT_CFE_Manutencao_CFE : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then lets initialize set the string and date defaults;
		/// this overload does not set context, which readxml uses for its error text.
		/// </summary>
		public SdtSDT_CFE_Manutencao_CFE( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize runs, so any error text readxml produces later
		/// is appended to this context's sSOAPErrMsg.
		/// </summary>
		public SdtSDT_CFE_Manutencao_CFE( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is positioned on and returns 1 or another
		/// positive reader code on success, or minus the number of the pass that met an unknown
		/// element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starting at 1 means an element with no children counts as success.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// When the element is simple (self-closing), nothing is read, the fields keep their
			// current values and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader reaches the end tag bearing the opening element's name
				// (same name but not an element node, type 1), or until a Read or an unknown
				// element drives the code to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The ten tests below are separate ifs, not else-ifs: after one matches, Read
					// moves on and the next test checks the following node. Elements in writexml's
					// order are therefore all consumed in a single pass, and out-of-order ones are
					// picked up in later passes.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// Val parses with "." as the decimal separator, which matches the
						// invariant-culture text writexml produces.
						gxTv_SdtSDT_CFE_Manutencao_CFE_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// The element counts as read only if the previous Read still reported
						// success.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEEmpRuc") )
					{
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeempruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatEmiss") )
					{
						// CToT2 turns the text back into a DateTime; it is the counterpart of the
						// TToC2 call in writexml.
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatemiss = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatAssinatura") )
					{
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatassinatura = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFERcpRazSocial") )
					{
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfercprazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETotMntTotal") )
					{
						// The decimal total takes the same "." separator, so "1234.5" reads back
						// as 1234.5 whatever the thread culture.
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetotmnttotal = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") )
					{
						gxTv_SdtSDT_CFE_Manutencao_CFE_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop, so the error code can show which pass failed.
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched on this pass. For example, an element "Extra" met on the
					// third pass sets the code to -3, appends the message and ends the loop; the
					// unknown element is not skipped.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with the include-state flag set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this record as one element with ten children in a fixed order that matches the
		/// order of readxml's tests.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// RTrim makes a name of only trailing spaces count as blank; a blank name falls back
			// to the XmlRoot name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_CFE_Manutencao.CFE";
			}
			// A blank namespace becomes "", so no xmlns attribute is written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Invariant culture keeps the numbers in the form readxml parses, with "." for
			// decimals and no group separators.
			oWriter.WriteElement("EmpCodigo", Convert.ToString( gxTv_SdtSDT_CFE_Manutencao_CFE_Empcodigo, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces are trimmed from strings, so "ABC  " is written and read back as
			// "ABC"; leading spaces are kept.
			oWriter.WriteElement("CFEEmpRuc", StringUtil.RTrim( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeempruc));
			oWriter.WriteElement("CFETipo", Convert.ToString( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetipo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeserie));
			oWriter.WriteElement("CFENumero", Convert.ToString( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfenumero, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CFEDatEmiss", DateTimeUtil.TToC2( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatemiss));
			oWriter.WriteElement("CFEDatAssinatura", DateTimeUtil.TToC2( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatassinatura));
			oWriter.WriteElement("CFERcpRazSocial", StringUtil.RTrim( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfercprazsocial));
			oWriter.WriteElement("CFETotMntTotal", Convert.ToString( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetotmnttotal, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CFEStatus", Convert.ToString( gxTv_SdtSDT_CFE_Manutencao_CFE_Cfestatus, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with the include-state flag set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under the same name as its XML element; the includeState argument is not
		/// consulted here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDT_CFE_Manutencao_CFE_Empcodigo, false);
			AddObjectProperty("CFEEmpRuc", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeempruc, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfenumero, false);
			AddObjectProperty("CFEDatEmiss", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatemiss, false);
			AddObjectProperty("CFEDatAssinatura", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatassinatura, false);
			AddObjectProperty("CFERcpRazSocial", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfercprazsocial, false);
			AddObjectProperty("CFETotMntTotal", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetotmnttotal, false);
			AddObjectProperty("CFEStatus", gxTv_SdtSDT_CFE_Manutencao_CFE_Cfestatus, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each gxTpr_ property pairs a getter that returns its backing field with a setter that
		/// stores the value and calls SetDirty. The name passed to SetDirty differs in case from
		/// the XML/JSON name, e.g. "Empcodigo" for "EmpCodigo".
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Empcodigo ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFEEmpRuc")]
		[XmlElement(ElementName="CFEEmpRuc")]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeempruc ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeempruc = value;
				SetDirty("Cfeempruc");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetipo ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeserie ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfenumero ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		/// <summary>
		/// Holds DateTime.MinValue until a value is set or read from XML.
		/// </summary>
		[SoapElement(ElementName="CFEDatEmiss")]
		[XmlElement(ElementName="CFEDatEmiss")]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatemiss ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatemiss = value;
				SetDirty("Cfedatemiss");
			}
		}

		[SoapElement(ElementName="CFEDatAssinatura")]
		[XmlElement(ElementName="CFEDatAssinatura")]
		public DateTime gxTpr_Cfedatassinatura
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatassinatura ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}
		}

		[SoapElement(ElementName="CFERcpRazSocial")]
		[XmlElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfercprazsocial ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}

		[SoapElement(ElementName="CFETotMntTotal")]
		[XmlElement(ElementName="CFETotMntTotal")]
		public decimal gxTpr_Cfetotmnttotal
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetotmnttotal ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetotmnttotal = value;
				SetDirty("Cfetotmnttotal");
			}
		}

		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDT_CFE_Manutencao_CFE_Cfestatus ;
			}
			set {
				gxTv_SdtSDT_CFE_Manutencao_CFE_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		#endregion

		/// <summary>
		/// Gives the strings an empty value instead of null and the two dates DateTime.MinValue;
		/// the five numeric fields are left at zero. It assigns fields directly, so nothing is
		/// marked dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeempruc = "";
			gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeserie = "";
			gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatemiss = DateTime.MinValue;
			gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatassinatura = DateTime.MinValue;
			gxTv_SdtSDT_CFE_Manutencao_CFE_Cfercprazsocial = "";
			return  ;
		}

		/// <summary>
		/// Backing fields shared by the properties, readxml, writexml and ToJSON; they are
		/// protected, so subclasses can reach them without going through SetDirty.
		/// </summary>
		protected long gxTv_SdtSDT_CFE_Manutencao_CFE_Empcodigo ;
		protected string gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeempruc ;
		protected short gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetipo ;
		protected string gxTv_SdtSDT_CFE_Manutencao_CFE_Cfeserie ;
		protected int gxTv_SdtSDT_CFE_Manutencao_CFE_Cfenumero ;
		protected DateTime gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatemiss ;
		protected DateTime gxTv_SdtSDT_CFE_Manutencao_CFE_Cfedatassinatura ;
		protected string gxTv_SdtSDT_CFE_Manutencao_CFE_Cfercprazsocial ;
		protected decimal gxTv_SdtSDT_CFE_Manutencao_CFE_Cfetotmnttotal ;
		protected short gxTv_SdtSDT_CFE_Manutencao_CFE_Cfestatus ;
		protected Assembly constructorCallingAssembly ;
	}
}
