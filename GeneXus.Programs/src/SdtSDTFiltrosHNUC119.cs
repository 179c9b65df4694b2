// The structured data type SdtSDTFiltrosHNUC119 (XML/JSON name "SDTFiltrosHNUC119" in namespace "KB_DorraViaUY"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtsdtfiltroshnuc119_restinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries eleven filter values (two longs, an int, three shorts, three strings and two dates)
	/// in protected fields that every path reads and writes directly. Callers set them through the
	/// gxTpr_ properties, whose setters also call SetDirty. readxml fills the same fields straight
	/// from an XML element without marking anything dirty. writexml and ToJSON emit the fields in
	/// one fixed order under the names EmpCodigo through DataFim. Both constructors run initialize
	/// first, and the element names, JSON keys and property attributes are each spelled out
	/// separately, so a rename must touch all of them.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTFiltrosHNUC119")]
	[XmlType(TypeName="SDTFiltrosHNUC119" , Namespace="KB_DorraViaUY" )]
	public class SdtSDTFiltrosHNUC119 : GxUserType
	{
		/// <summary>
		/// Records the assembly that called this constructor, then runs initialize so the new
		/// object starts with empty strings, zero numbers and DateTime.MinValue dates.
		/// </summary>
		public SdtSDTFiltrosHNUC119( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but first keeps the context; readxml appends its
		/// error text to this context's sSOAPErrMsg.
		/// </summary>
		public SdtSDTFiltrosHNUC119( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the element the reader stands on into the fields and returns a positive code on
		/// success or a negative one on failure. A simple element (IsSimple not 0) returns 1 at
		/// once and leaves every field as it was; otherwise the reader steps inside and the loop
		/// walks the child elements.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The outer tag name, kept so the loop can tell when it has come back to this
			// element's own name.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// A node named like the outer tag but of node type 1 does not end the loop; only a
				// non-start node with that name does, such as the closing tag. A Read result of 0
				// or less also ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any known name matched in this pass. The checks are
					// separate ifs rather than else-ifs and run in the order writexml writes, so
					// after one match and Read the next check can match the following element
					// within the same pass.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// Val parses with "." as the decimal point and the cast keeps only the
						// whole part, so a value of "12.9" is stored as 12.
						gxTv_SdtSDTFiltrosHNUC119_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing after each match is what lets the later checks see the next
						// element; its result also decides whether the loop goes on.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilSequencial") )
					{
						gxTv_SdtSDTFiltrosHNUC119_Filsequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilRUC") )
					{
						// Strings are stored as read, trailing spaces included; only writexml
						// trims them.
						gxTv_SdtSDTFiltrosHNUC119_Filruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						// CFENumero is the only int field; the cast to int keeps the whole part as
						// for the longs above.
						gxTv_SdtSDTFiltrosHNUC119_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTFiltrosHNUC119_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTFiltrosHNUC119_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilTipoTarefa") )
					{
						gxTv_SdtSDTFiltrosHNUC119_Filtipotarefa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilStatus") )
					{
						gxTv_SdtSDTFiltrosHNUC119_Filstatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoData") )
					{
						gxTv_SdtSDTFiltrosHNUC119_Tipodata = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataIni") )
					{
						// CToT2 is the read side of the TToC2 call that writexml uses for this
						// field, so a written date reads back through the matching conversion.
						gxTv_SdtSDTFiltrosHNUC119_Dataini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataFim") )
					{
						gxTv_SdtSDTFiltrosHNUC119_Datafim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, so the failure code below tells which pass found an element
					// no check recognised.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match means an unexpected element: the message is appended
					// and GXSoapError becomes minus the pass count, for example -3 on the third
					// pass, which also stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this is 1 or the last Read result, which was positive; otherwise it is a
			// negative pass count or a Read result of 0 or less.
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// RTrim comes first, so a name of only spaces counts as blank and falls back to the
			// type's own name; a blank namespace likewise becomes KB_DorraViaUY, so the xmlns
			// attribute below is always written for this type.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFiltrosHNUC119";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are written in invariant culture, so the text does not depend on the
			// server's locale and readxml's "."-based Val reads it back; elements go out in the
			// same order readxml checks them.
			oWriter.WriteElement("EmpCodigo", Convert.ToString( gxTv_SdtSDTFiltrosHNUC119_Empcodigo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FilSequencial", Convert.ToString( gxTv_SdtSDTFiltrosHNUC119_Filsequencial, System.Globalization.CultureInfo.InvariantCulture));
			// RTrim drops trailing spaces, so "AB  " is written as "AB" and reads back shorter
			// after a round trip.
			oWriter.WriteElement("FilRUC", StringUtil.RTrim( gxTv_SdtSDTFiltrosHNUC119_Filruc));
			oWriter.WriteElement("CFENumero", Convert.ToString( gxTv_SdtSDTFiltrosHNUC119_Cfenumero, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTFiltrosHNUC119_Cfeserie));
			oWriter.WriteElement("CFETipo", Convert.ToString( gxTv_SdtSDTFiltrosHNUC119_Cfetipo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FilTipoTarefa", Convert.ToString( gxTv_SdtSDTFiltrosHNUC119_Filtipotarefa, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FilStatus", StringUtil.RTrim( gxTv_SdtSDTFiltrosHNUC119_Filstatus));
			oWriter.WriteElement("TipoData", Convert.ToString( gxTv_SdtSDTFiltrosHNUC119_Tipodata, System.Globalization.CultureInfo.InvariantCulture));
			// TToC2 turns each date into text that readxml converts back with CToT2.
			oWriter.WriteElement("DataIni", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosHNUC119_Dataini));
			oWriter.WriteElement("DataFim", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosHNUC119_Datafim));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// The parameterless form forwards with includeState true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds one entry per field under the same names the XML uses, reading the backing
			// fields directly rather than the properties, so no getter runs here.
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTFiltrosHNUC119_Empcodigo, false);
			AddObjectProperty("FilSequencial", gxTv_SdtSDTFiltrosHNUC119_Filsequencial, false);
			AddObjectProperty("FilRUC", gxTv_SdtSDTFiltrosHNUC119_Filruc, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTFiltrosHNUC119_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTFiltrosHNUC119_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTFiltrosHNUC119_Cfetipo, false);
			AddObjectProperty("FilTipoTarefa", gxTv_SdtSDTFiltrosHNUC119_Filtipotarefa, false);
			AddObjectProperty("FilStatus", gxTv_SdtSDTFiltrosHNUC119_Filstatus, false);
			AddObjectProperty("TipoData", gxTv_SdtSDTFiltrosHNUC119_Tipodata, false);
			AddObjectProperty("DataIni", gxTv_SdtSDTFiltrosHNUC119_Dataini, false);
			AddObjectProperty("DataFim", gxTv_SdtSDTFiltrosHNUC119_Datafim, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property reads and writes its backing field; the setter also passes the property's
		/// own name, such as "Empcodigo" rather than the element name "EmpCodigo", to SetDirty.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Empcodigo ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="FilSequencial")]
		[XmlElement(ElementName="FilSequencial")]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Filsequencial ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Filsequencial = value;
				SetDirty("Filsequencial");
			}
		}

		[SoapElement(ElementName="FilRUC")]
		[XmlElement(ElementName="FilRUC")]
		public string gxTpr_Filruc
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Filruc ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Filruc = value;
				SetDirty("Filruc");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Cfenumero ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Cfeserie ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Cfetipo ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="FilTipoTarefa")]
		[XmlElement(ElementName="FilTipoTarefa")]
		public short gxTpr_Filtipotarefa
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Filtipotarefa ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Filtipotarefa = value;
				SetDirty("Filtipotarefa");
			}
		}

		[SoapElement(ElementName="FilStatus")]
		[XmlElement(ElementName="FilStatus")]
		public string gxTpr_Filstatus
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Filstatus ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Filstatus = value;
				SetDirty("Filstatus");
			}
		}

		[SoapElement(ElementName="TipoData")]
		[XmlElement(ElementName="TipoData")]
		public short gxTpr_Tipodata
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Tipodata ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Tipodata = value;
				SetDirty("Tipodata");
			}
		}

		[SoapElement(ElementName="DataIni")]
		[XmlElement(ElementName="DataIni")]
		public DateTime gxTpr_Dataini
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Dataini ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Dataini = value;
				SetDirty("Dataini");
			}
		}

		[SoapElement(ElementName="DataFim")]
		[XmlElement(ElementName="DataFim")]
		public DateTime gxTpr_Datafim
		{
			get {
				return gxTv_SdtSDTFiltrosHNUC119_Datafim ;
			}
			set {
				gxTv_SdtSDTFiltrosHNUC119_Datafim = value;
				SetDirty("Datafim");
			}
		}

		#endregion

		/// <summary>
		/// Sets the three strings to "" and both dates to DateTime.MinValue; the longs, the int and
		/// the shorts keep the C# default 0. Both constructors call it, so these are the values
		/// writexml and ToJSON emit for any field never set or read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosHNUC119_Filruc = "";
			gxTv_SdtSDTFiltrosHNUC119_Cfeserie = "";
			gxTv_SdtSDTFiltrosHNUC119_Filstatus = "";
			gxTv_SdtSDTFiltrosHNUC119_Dataini = DateTime.MinValue;
			gxTv_SdtSDTFiltrosHNUC119_Datafim = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields, written by initialize, readxml and the property setters; only the
		/// setters go through SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTFiltrosHNUC119_Empcodigo ;
		protected long gxTv_SdtSDTFiltrosHNUC119_Filsequencial ;
		protected string gxTv_SdtSDTFiltrosHNUC119_Filruc ;
		protected int gxTv_SdtSDTFiltrosHNUC119_Cfenumero ;
		protected string gxTv_SdtSDTFiltrosHNUC119_Cfeserie ;
		protected short gxTv_SdtSDTFiltrosHNUC119_Cfetipo ;
		protected short gxTv_SdtSDTFiltrosHNUC119_Filtipotarefa ;
		protected string gxTv_SdtSDTFiltrosHNUC119_Filstatus ;
		protected short gxTv_SdtSDTFiltrosHNUC119_Tipodata ;
		protected DateTime gxTv_SdtSDTFiltrosHNUC119_Dataini ;
		protected DateTime gxTv_SdtSDTFiltrosHNUC119_Datafim ;
		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
