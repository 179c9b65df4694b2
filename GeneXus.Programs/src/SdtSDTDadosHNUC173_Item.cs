// The structured data type SdtSDTDadosHNUC173_Item (XML/JSON name "Item"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTDadosHNUC173_Item_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps eleven values of one Item record in protected fields and moves them to and from XML
	/// (readxml, writexml) and JSON (ToJSON) under one shared set of element names. The public
	/// properties write the fields and call SetDirty with the member name, while readxml and
	/// initialize write the fields directly without that call. Both constructors record the calling
	/// assembly and then run initialize, so strings start empty and dates start at
	/// DateTime.MinValue.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" )]
	public class SdtSDTDadosHNUC173_Item : GxUserType
	{
		/// <summary>
		/// Does not set context, which readxml reads when it reports an element it cannot match.
		/// </summary>
		public SdtSDTDadosHNUC173_Item( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Sets context before initialize, so it is in place for any later error report from
		/// readxml.
		/// </summary>
		public SdtSDTDadosHNUC173_Item( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Parses the children of the element the reader stands on into the fields and returns a
		/// status. The status is a positive value from the last oReader.Read when all went well, or
		/// minus the number of loop passes when a pass matched no known element. Elements may come
		/// in any order, and a field whose element is absent keeps its previous value.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The opening tag's name is kept so the loop can recognize the matching closing tag.
			string sTagName = oReader.Name;
			// When IsSimple is not 0, no child is read and 1 is returned with every field
			// unchanged.
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening tag to the first child; the status of this read gates the
				// loop.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Continues until the reader reaches a node that has the opening tag's name and is
				// not of node type 1, or until a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Records whether this pass consumed at least one known element; it is set
					// only when the status before that element's read is positive.
					short readOk = 0;
					// The checks are separate ifs, not else-ifs, in the same order writexml uses.
					// After one element is consumed, the reader already stands on the next, so
					// elements that follow in this order are all taken in one pass. For example,
					// LicEmpInhRUT then LicEmpInhCodDGI are read in one pass, while
					// LicEmpInhCodDGI then LicEmpInhRUT need two.
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhRUT") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhrut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhCodDGI") )
					{
						// Numeric text is parsed with '.' as the decimal separator and then cast
						// to the field's type: short here, long for LicEmpInhEmpCodigo and
						// SocioSequencial.
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhcoddgi = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhEmpCodigo") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhempcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhNombreSucursal") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhnombresucursal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhChaveSocio") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhchavesocio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhCasaPrincipal") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhcasaprincipal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhFechaActivacion") )
					{
						// The three date fields are converted with DateTimeUtil.CToT2, while
						// writexml produces their text with DateTimeUtil.TToC2.
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechaactivacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhFechaInactivacion") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechainactivacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LicEmpInhFechaCambio") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechacambio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SocioNome") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Socionome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SocioSequencial") )
					{
						gxTv_SdtSDTDadosHNUC173_Item_Sociosequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so that a failure can report how far the loop got.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing, such as one standing on an element with an
					// unknown name, appends an error line naming the opening tag. It then sets the
					// status to minus the pass count, which ends the loop; an unknown element met
					// on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A value of 0 or below tells the caller the read failed, either through the reader's
			// own status or through the negative pass count.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the fields as one element with a child per field, in the order readxml checks
		/// them, so readxml takes this output back in a single pass.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A name that is empty or all spaces falls back to "Item". A blank namespace becomes
			// empty, and then no xmlns attribute is written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Item";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Strings are written right-trimmed, so trailing spaces do not survive a round trip
			// through XML.
			oWriter.WriteElement("LicEmpInhRUT", StringUtil.RTrim( gxTv_SdtSDTDadosHNUC173_Item_Licempinhrut));
			// Numbers are formatted with the invariant culture, so the text does not vary with the
			// thread's culture and stays in the form readxml parses.
			oWriter.WriteElement("LicEmpInhCodDGI", Convert.ToString( gxTv_SdtSDTDadosHNUC173_Item_Licempinhcoddgi, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("LicEmpInhEmpCodigo", Convert.ToString( gxTv_SdtSDTDadosHNUC173_Item_Licempinhempcodigo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("LicEmpInhNombreSucursal", StringUtil.RTrim( gxTv_SdtSDTDadosHNUC173_Item_Licempinhnombresucursal));
			oWriter.WriteElement("LicEmpInhChaveSocio", StringUtil.RTrim( gxTv_SdtSDTDadosHNUC173_Item_Licempinhchavesocio));
			oWriter.WriteElement("LicEmpInhCasaPrincipal", StringUtil.RTrim( gxTv_SdtSDTDadosHNUC173_Item_Licempinhcasaprincipal));
			// Dates are formatted by DateTimeUtil.TToC2; a date never set is passed in as
			// DateTime.MinValue.
			oWriter.WriteElement("LicEmpInhFechaActivacion", DateTimeUtil.TToC2( gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechaactivacion));
			oWriter.WriteElement("LicEmpInhFechaInactivacion", DateTimeUtil.TToC2( gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechainactivacion));
			oWriter.WriteElement("LicEmpInhFechaCambio", DateTimeUtil.TToC2( gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechacambio));
			oWriter.WriteElement("SocioNome", StringUtil.RTrim( gxTv_SdtSDTDadosHNUC173_Item_Socionome));
			oWriter.WriteElement("SocioSequencial", Convert.ToString( gxTv_SdtSDTDadosHNUC173_Item_Sociosequencial, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field to the JSON object under the same name writexml uses, passing false as
		/// the third argument each time. Values go in as held, so unlike writexml, strings are not
		/// right-trimmed here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("LicEmpInhRUT", gxTv_SdtSDTDadosHNUC173_Item_Licempinhrut, false);
			AddObjectProperty("LicEmpInhCodDGI", gxTv_SdtSDTDadosHNUC173_Item_Licempinhcoddgi, false);
			AddObjectProperty("LicEmpInhEmpCodigo", gxTv_SdtSDTDadosHNUC173_Item_Licempinhempcodigo, false);
			AddObjectProperty("LicEmpInhNombreSucursal", gxTv_SdtSDTDadosHNUC173_Item_Licempinhnombresucursal, false);
			AddObjectProperty("LicEmpInhChaveSocio", gxTv_SdtSDTDadosHNUC173_Item_Licempinhchavesocio, false);
			AddObjectProperty("LicEmpInhCasaPrincipal", gxTv_SdtSDTDadosHNUC173_Item_Licempinhcasaprincipal, false);
			AddObjectProperty("LicEmpInhFechaActivacion", gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechaactivacion, false);
			AddObjectProperty("LicEmpInhFechaInactivacion", gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechainactivacion, false);
			AddObjectProperty("LicEmpInhFechaCambio", gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechacambio, false);
			AddObjectProperty("SocioNome", gxTv_SdtSDTDadosHNUC173_Item_Socionome, false);
			AddObjectProperty("SocioSequencial", gxTv_SdtSDTDadosHNUC173_Item_Sociosequencial, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Every property follows this pattern. The getter returns the backing field, and the
		/// setter stores the value and calls SetDirty with the member name in lowercase after its
		/// first letter, such as "Licempinhrut". The Soap and Xml element names match the ones
		/// readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="LicEmpInhRUT")]
		[XmlElement(ElementName="LicEmpInhRUT")]
		public string gxTpr_Licempinhrut
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhrut ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhrut = value;
				SetDirty("Licempinhrut");
			}
		}

		[SoapElement(ElementName="LicEmpInhCodDGI")]
		[XmlElement(ElementName="LicEmpInhCodDGI")]
		public short gxTpr_Licempinhcoddgi
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhcoddgi ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhcoddgi = value;
				SetDirty("Licempinhcoddgi");
			}
		}

		[SoapElement(ElementName="LicEmpInhEmpCodigo")]
		[XmlElement(ElementName="LicEmpInhEmpCodigo")]
		public long gxTpr_Licempinhempcodigo
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhempcodigo ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhempcodigo = value;
				SetDirty("Licempinhempcodigo");
			}
		}

		[SoapElement(ElementName="LicEmpInhNombreSucursal")]
		[XmlElement(ElementName="LicEmpInhNombreSucursal")]
		public string gxTpr_Licempinhnombresucursal
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhnombresucursal ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhnombresucursal = value;
				SetDirty("Licempinhnombresucursal");
			}
		}

		[SoapElement(ElementName="LicEmpInhChaveSocio")]
		[XmlElement(ElementName="LicEmpInhChaveSocio")]
		public string gxTpr_Licempinhchavesocio
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhchavesocio ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhchavesocio = value;
				SetDirty("Licempinhchavesocio");
			}
		}

		[SoapElement(ElementName="LicEmpInhCasaPrincipal")]
		[XmlElement(ElementName="LicEmpInhCasaPrincipal")]
		public string gxTpr_Licempinhcasaprincipal
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhcasaprincipal ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhcasaprincipal = value;
				SetDirty("Licempinhcasaprincipal");
			}
		}

		[SoapElement(ElementName="LicEmpInhFechaActivacion")]
		[XmlElement(ElementName="LicEmpInhFechaActivacion")]
		public DateTime gxTpr_Licempinhfechaactivacion
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechaactivacion ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechaactivacion = value;
				SetDirty("Licempinhfechaactivacion");
			}
		}

		[SoapElement(ElementName="LicEmpInhFechaInactivacion")]
		[XmlElement(ElementName="LicEmpInhFechaInactivacion")]
		public DateTime gxTpr_Licempinhfechainactivacion
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechainactivacion ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechainactivacion = value;
				SetDirty("Licempinhfechainactivacion");
			}
		}

		[SoapElement(ElementName="LicEmpInhFechaCambio")]
		[XmlElement(ElementName="LicEmpInhFechaCambio")]
		public DateTime gxTpr_Licempinhfechacambio
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechacambio ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechacambio = value;
				SetDirty("Licempinhfechacambio");
			}
		}

		[SoapElement(ElementName="SocioNome")]
		[XmlElement(ElementName="SocioNome")]
		public string gxTpr_Socionome
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Socionome ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Socionome = value;
				SetDirty("Socionome");
			}
		}

		[SoapElement(ElementName="SocioSequencial")]
		[XmlElement(ElementName="SocioSequencial")]
		public long gxTpr_Sociosequencial
		{
			get {
				return gxTv_SdtSDTDadosHNUC173_Item_Sociosequencial ;
			}
			set {
				gxTv_SdtSDTDadosHNUC173_Item_Sociosequencial = value;
				SetDirty("Sociosequencial");
			}
		}

		#endregion

		/// <summary>
		/// Sets the string and date fields to starting values; the three numeric fields are not
		/// touched here and start at 0 as field defaults. Calling it again resets those eight
		/// fields but leaves the numbers as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosHNUC173_Item_Licempinhrut = "";
			gxTv_SdtSDTDadosHNUC173_Item_Licempinhnombresucursal = "";
			gxTv_SdtSDTDadosHNUC173_Item_Licempinhchavesocio = "";
			gxTv_SdtSDTDadosHNUC173_Item_Licempinhcasaprincipal = "";
			gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechaactivacion = DateTime.MinValue;
			gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechainactivacion = DateTime.MinValue;
			gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechacambio = DateTime.MinValue;
			gxTv_SdtSDTDadosHNUC173_Item_Socionome = "";
			return  ;
		}

		/// <summary>
		/// Backing fields; readxml and initialize assign them without calling SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTDadosHNUC173_Item_Licempinhrut ;
		protected short gxTv_SdtSDTDadosHNUC173_Item_Licempinhcoddgi ;
		protected long gxTv_SdtSDTDadosHNUC173_Item_Licempinhempcodigo ;
		protected string gxTv_SdtSDTDadosHNUC173_Item_Licempinhnombresucursal ;
		protected string gxTv_SdtSDTDadosHNUC173_Item_Licempinhchavesocio ;
		protected string gxTv_SdtSDTDadosHNUC173_Item_Licempinhcasaprincipal ;
		protected DateTime gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechaactivacion ;
		protected DateTime gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechainactivacion ;
		protected DateTime gxTv_SdtSDTDadosHNUC173_Item_Licempinhfechacambio ;
		protected string gxTv_SdtSDTDadosHNUC173_Item_Socionome ;
		protected long gxTv_SdtSDTDadosHNUC173_Item_Sociosequencial ;
		/// <summary>
		/// The assembly that called the constructor, captured in both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
