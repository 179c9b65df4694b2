// The structured data type SdtSDTFiltrosTarefas (XML/JSON name "SDTFiltrosTarefas"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTFiltrosTarefas_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries twelve filter values (two longs, an int, three shorts, four strings and two dates)
	/// in protected fields and converts them to and from XML and JSON. It has the same eleven
	/// fields as SdtSDTFiltrosHNUC119 plus FilEmailEnvio, but its XML has no default namespace: a
	/// blank namespace argument stays empty, so writexml then leaves out the xmlns attribute.
	/// Setters store and call SetDirty, readxml fills the fields directly, and writexml and ToJSON
	/// emit every field in one fixed order ending with FilEmailEnvio. Both constructors run
	/// initialize before the object is used.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTFiltrosTarefas")]
	[XmlType(TypeName="SDTFiltrosTarefas" )]
	public class SdtSDTFiltrosTarefas : GxUserType
	{
		/// <summary>
		/// Stores the calling assembly and runs initialize, giving the strings "" and the dates
		/// DateTime.MinValue.
		/// </summary>
		public SdtSDTFiltrosTarefas( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also keeps the context whose sSOAPErrMsg readxml appends to.
		/// </summary>
		public SdtSDTFiltrosTarefas( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success and a negative one when a pass meets an unknown
		/// child; a simple element leaves all fields unchanged and returns 1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Node type 1 keeps the loop going even on a name equal to the outer tag, so only
				// a non-start node with that name ends it, as does any Read result of 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// Checks are independent ifs in writexml's order: after a match the Read moves
					// on and the next check may match too, so one pass can read a run of elements.
					// readOk turns 1 only if a check matched while GXSoapError was still positive.
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// The cast to long keeps only the whole part of what Val parses with "."
						// as the decimal point, so "7.5" becomes 7.
						gxTv_SdtSDTFiltrosTarefas_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilSequencial") )
					{
						gxTv_SdtSDTFiltrosTarefas_Filsequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilRUC") )
					{
						// Taken exactly as read; writexml trims trailing spaces when writing it
						// back.
						gxTv_SdtSDTFiltrosTarefas_Filruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						// CFENumero is narrowed to int, the only int field of this type.
						gxTv_SdtSDTFiltrosTarefas_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTFiltrosTarefas_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTFiltrosTarefas_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilTipoTarefa") )
					{
						gxTv_SdtSDTFiltrosTarefas_Filtipotarefa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilStatus") )
					{
						gxTv_SdtSDTFiltrosTarefas_Filstatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoData") )
					{
						gxTv_SdtSDTFiltrosTarefas_Tipodata = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataIni") )
					{
						// CToT2 reverses the TToC2 used for this field on write.
						gxTv_SdtSDTFiltrosTarefas_Dataini = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataFim") )
					{
						gxTv_SdtSDTFiltrosTarefas_Datafim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilEmailEnvio") )
					{
						// FilEmailEnvio is the last element writexml emits and the last check
						// here, so a pass that starts on it consumes only that element.
						gxTv_SdtSDTFiltrosTarefas_Filemailenvio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Pass counter for the error code: an unknown element on the second pass gives
					// -2 and ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this is the last Read result, which was positive, or 1 for a simple
			// element.
			return GXSoapError ;
		}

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
			// A blank or whitespace-only name becomes SDTFiltrosTarefas; a blank namespace stays
			// empty, so the check below skips xmlns, unlike the HNUC119 and RPT001 types, which
			// default to KB_DorraViaUY.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFiltrosTarefas";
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
			// Invariant culture keeps the number text locale-independent so readxml's Val reads it
			// back; the element order matches readxml's checks.
			oWriter.WriteElement("EmpCodigo", Convert.ToString( gxTv_SdtSDTFiltrosTarefas_Empcodigo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FilSequencial", Convert.ToString( gxTv_SdtSDTFiltrosTarefas_Filsequencial, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FilRUC", StringUtil.RTrim( gxTv_SdtSDTFiltrosTarefas_Filruc));
			oWriter.WriteElement("CFENumero", Convert.ToString( gxTv_SdtSDTFiltrosTarefas_Cfenumero, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTFiltrosTarefas_Cfeserie));
			oWriter.WriteElement("CFETipo", Convert.ToString( gxTv_SdtSDTFiltrosTarefas_Cfetipo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FilTipoTarefa", Convert.ToString( gxTv_SdtSDTFiltrosTarefas_Filtipotarefa, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("FilStatus", StringUtil.RTrim( gxTv_SdtSDTFiltrosTarefas_Filstatus));
			oWriter.WriteElement("TipoData", Convert.ToString( gxTv_SdtSDTFiltrosTarefas_Tipodata, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("DataIni", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosTarefas_Dataini));
			oWriter.WriteElement("DataFim", DateTimeUtil.TToC2( gxTv_SdtSDTFiltrosTarefas_Datafim));
			// Trailing spaces are dropped here, so a value with trailing spaces reads back shorter
			// after a round trip.
			oWriter.WriteElement("FilEmailEnvio", StringUtil.RTrim( gxTv_SdtSDTFiltrosTarefas_Filemailenvio));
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
			// One entry per field, taken from the fields rather than the properties, under the XML
			// element names; a rename must change both here and in readxml and writexml.
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTFiltrosTarefas_Empcodigo, false);
			AddObjectProperty("FilSequencial", gxTv_SdtSDTFiltrosTarefas_Filsequencial, false);
			AddObjectProperty("FilRUC", gxTv_SdtSDTFiltrosTarefas_Filruc, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTFiltrosTarefas_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTFiltrosTarefas_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTFiltrosTarefas_Cfetipo, false);
			AddObjectProperty("FilTipoTarefa", gxTv_SdtSDTFiltrosTarefas_Filtipotarefa, false);
			AddObjectProperty("FilStatus", gxTv_SdtSDTFiltrosTarefas_Filstatus, false);
			AddObjectProperty("TipoData", gxTv_SdtSDTFiltrosTarefas_Tipodata, false);
			AddObjectProperty("DataIni", gxTv_SdtSDTFiltrosTarefas_Dataini, false);
			AddObjectProperty("DataFim", gxTv_SdtSDTFiltrosTarefas_Datafim, false);
			AddObjectProperty("FilEmailEnvio", gxTv_SdtSDTFiltrosTarefas_Filemailenvio, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Setters pass the property name ("Empcodigo", not "EmpCodigo") to SetDirty; readxml
		/// bypasses them, so values read from XML are not marked dirty.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Empcodigo ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="FilSequencial")]
		[XmlElement(ElementName="FilSequencial")]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Filsequencial ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Filsequencial = value;
				SetDirty("Filsequencial");
			}
		}

		[SoapElement(ElementName="FilRUC")]
		[XmlElement(ElementName="FilRUC")]
		public string gxTpr_Filruc
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Filruc ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Filruc = value;
				SetDirty("Filruc");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Cfenumero ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Cfeserie ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Cfetipo ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="FilTipoTarefa")]
		[XmlElement(ElementName="FilTipoTarefa")]
		public short gxTpr_Filtipotarefa
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Filtipotarefa ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Filtipotarefa = value;
				SetDirty("Filtipotarefa");
			}
		}

		[SoapElement(ElementName="FilStatus")]
		[XmlElement(ElementName="FilStatus")]
		public string gxTpr_Filstatus
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Filstatus ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Filstatus = value;
				SetDirty("Filstatus");
			}
		}

		[SoapElement(ElementName="TipoData")]
		[XmlElement(ElementName="TipoData")]
		public short gxTpr_Tipodata
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Tipodata ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Tipodata = value;
				SetDirty("Tipodata");
			}
		}

		[SoapElement(ElementName="DataIni")]
		[XmlElement(ElementName="DataIni")]
		public DateTime gxTpr_Dataini
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Dataini ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Dataini = value;
				SetDirty("Dataini");
			}
		}

		[SoapElement(ElementName="DataFim")]
		[XmlElement(ElementName="DataFim")]
		public DateTime gxTpr_Datafim
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Datafim ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Datafim = value;
				SetDirty("Datafim");
			}
		}

		/// <summary>
		/// Setting this marks "Filemailenvio" dirty, the only field this type has beyond the
		/// HNUC119 set.
		/// </summary>
		[SoapElement(ElementName="FilEmailEnvio")]
		[XmlElement(ElementName="FilEmailEnvio")]
		public string gxTpr_Filemailenvio
		{
			get {
				return gxTv_SdtSDTFiltrosTarefas_Filemailenvio ;
			}
			set {
				gxTv_SdtSDTFiltrosTarefas_Filemailenvio = value;
				SetDirty("Filemailenvio");
			}
		}

		#endregion

		/// <summary>
		/// Four strings start as "" and two dates as DateTime.MinValue; the longs, the int and the
		/// shorts stay at 0. These are the values writexml and ToJSON output for fields never set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosTarefas_Filruc = "";
			gxTv_SdtSDTFiltrosTarefas_Cfeserie = "";
			gxTv_SdtSDTFiltrosTarefas_Filstatus = "";
			gxTv_SdtSDTFiltrosTarefas_Dataini = DateTime.MinValue;
			gxTv_SdtSDTFiltrosTarefas_Datafim = DateTime.MinValue;
			gxTv_SdtSDTFiltrosTarefas_Filemailenvio = "";
			return  ;
		}

		/// <summary>
		/// Backing fields, written by initialize, readxml and the setters; only the setters call
		/// SetDirty.
		/// </summary>
		protected long gxTv_SdtSDTFiltrosTarefas_Empcodigo ;
		protected long gxTv_SdtSDTFiltrosTarefas_Filsequencial ;
		protected string gxTv_SdtSDTFiltrosTarefas_Filruc ;
		protected int gxTv_SdtSDTFiltrosTarefas_Cfenumero ;
		protected string gxTv_SdtSDTFiltrosTarefas_Cfeserie ;
		protected short gxTv_SdtSDTFiltrosTarefas_Cfetipo ;
		protected short gxTv_SdtSDTFiltrosTarefas_Filtipotarefa ;
		protected string gxTv_SdtSDTFiltrosTarefas_Filstatus ;
		protected short gxTv_SdtSDTFiltrosTarefas_Tipodata ;
		protected DateTime gxTv_SdtSDTFiltrosTarefas_Dataini ;
		protected DateTime gxTv_SdtSDTFiltrosTarefas_Datafim ;
		protected string gxTv_SdtSDTFiltrosTarefas_Filemailenvio ;
		/// <summary>
		/// Assembly recorded by each constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
