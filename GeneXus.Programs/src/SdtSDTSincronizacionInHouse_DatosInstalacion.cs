// The structured data type SdtSDTSincronizacionInHouse_DatosInstalacion (XML/JSON name "SDTSincronizacionInHouse.DatosInstalacion"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTSincronizacionInHouse_DatosInstalacion_RESTInterface.cs, SdtSDTSincronizacionInHouse.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries ten values describing one installation: an id, three timestamps, a decimal database
	/// version and five text fields. Each value uses one name, such as InsId or InsWinIPExterno, as
	/// XML element, JSON key and serializer attribute, and can be read from XML, written to XML or
	/// JSON, or set through a typed property.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTSincronizacionInHouse.DatosInstalacion")]
	[XmlType(TypeName="SDTSincronizacionInHouse.DatosInstalacion" )]
	public class SdtSDTSincronizacionInHouse_DatosInstalacion : GxUserType
	{
		/// <summary>
		/// Records the assembly of the calling method in constructorCallingAssembly and then clears
		/// the fields through initialize.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatosInstalacion( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor but keeps the context, which readxml uses to
		/// append to sSOAPErrMsg when a pass matches no element name.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatosInstalacion( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Worked pass: for InsId, InsVerDatabase, InsWinIPExterno in that order, pass one matches
		/// InsId, its Read moves to InsVerDatabase, which the third test matches, and so on until
		/// the Read after InsWinIPExterno reaches the closing tag; the loop then ends and the last,
		/// positive Read status is returned. Adding an unknown Extra after InsId leaves pass two
		/// with no match, so the method returns -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// A nonzero IsSimple skips all reading and returns 1 with every field unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Continues while the current node is not the closing node of the opening tag,
				// that is either a different name or an element start (NodeType 1) of the same
				// name, and while the last status is positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The ten tests run in sequence within a pass, each one after the Read of the
					// previous match, so elements in writexml's order need a single pass; a
					// repeated element simply overwrites the earlier value.
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsId") )
					{
						// Text fields keep the value exactly as read, trailing spaces included,
						// while writexml right-trims them.
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insid = oReader.Value;
						// readOk depends on the status of the Read that reached this element, not
						// on the Read that follows it.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsFchHorUltimaSincronizacion") )
					{
						// All three timestamps are parsed with CToT2, the counterpart of the TToC2
						// used by writexml.
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhorultimasincronizacion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsVerDatabase") )
					{
						// Parses with "." as decimal separator, matching the invariant-culture
						// text writexml emits: "3.2" becomes 3.2.
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insverdatabase = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsFchHorActualizacionVersion") )
					{
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhoractualizacionversion = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsFchHorTarPerComEmitidos") )
					{
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhortarpercomemitidos = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsVersionSQLServer") )
					{
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insversionsqlserver = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsWinSistemaOperativo") )
					{
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinsistemaoperativo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsWinNombreServidor") )
					{
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinnombreservidor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsWinIPInterno") )
					{
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipinterno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InsWinIPExterno") )
					{
						gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipexterno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so the error status says which pass failed.
					nOutParmCount = (short)(nOutParmCount+1);
					// No test matched in this pass: the message names the enclosing tag, not the
					// unknown element, and the negative status also ends the loop, leaving later
					// elements unread.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Callers see a positive status on success and a negative one after the first
			// unrecognised element.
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
			// A blank or all-space name is replaced by the type's own XML name, which contains a
			// dot.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTSincronizacionInHouse.DatosInstalacion";
			}
			// An all-space namespace is reduced to empty so the test below writes no xmlns
			// attribute for it.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// All ten elements are always written, empty or default ones included, in the same
			// order readxml tests them; strings pass through RTrim, so "abc  " is written as
			// "abc".
			oWriter.WriteElement("InsId", StringUtil.RTrim( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insid));
			oWriter.WriteElement("InsFchHorUltimaSincronizacion", DateTimeUtil.TToC2( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhorultimasincronizacion));
			// Invariant culture forces "." as separator, e.g. 10.5 is written "10.5" even under a
			// comma culture, which is what the "." parse in readxml expects.
			oWriter.WriteElement("InsVerDatabase", Convert.ToString( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insverdatabase, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("InsFchHorActualizacionVersion", DateTimeUtil.TToC2( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhoractualizacionversion));
			oWriter.WriteElement("InsFchHorTarPerComEmitidos", DateTimeUtil.TToC2( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhortarpercomemitidos));
			oWriter.WriteElement("InsVersionSQLServer", StringUtil.RTrim( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insversionsqlserver));
			oWriter.WriteElement("InsWinSistemaOperativo", StringUtil.RTrim( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinsistemaoperativo));
			oWriter.WriteElement("InsWinNombreServidor", StringUtil.RTrim( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinnombreservidor));
			oWriter.WriteElement("InsWinIPInterno", StringUtil.RTrim( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipinterno));
			oWriter.WriteElement("InsWinIPExterno", StringUtil.RTrim( gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipexterno));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds all ten values on every call under the same names as the XML elements, so JSON
			// and XML carry identical keys.
			AddObjectProperty("InsId", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insid, false);
			// Timestamps go to AddObjectProperty as DateTime values; their JSON text form is
			// decided there.
			AddObjectProperty("InsFchHorUltimaSincronizacion", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhorultimasincronizacion, false);
			AddObjectProperty("InsVerDatabase", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insverdatabase, false);
			AddObjectProperty("InsFchHorActualizacionVersion", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhoractualizacionversion, false);
			AddObjectProperty("InsFchHorTarPerComEmitidos", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhortarpercomemitidos, false);
			AddObjectProperty("InsVersionSQLServer", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insversionsqlserver, false);
			AddObjectProperty("InsWinSistemaOperativo", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinsistemaoperativo, false);
			AddObjectProperty("InsWinNombreServidor", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinnombreservidor, false);
			AddObjectProperty("InsWinIPInterno", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipinterno, false);
			AddObjectProperty("InsWinIPExterno", gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipexterno, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="InsId")]
		[XmlElement(ElementName="InsId")]
		public string gxTpr_Insid
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insid ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insid = value;
				SetDirty("Insid");
			}
		}

		[SoapElement(ElementName="InsFchHorUltimaSincronizacion")]
		[XmlElement(ElementName="InsFchHorUltimaSincronizacion")]
		public DateTime gxTpr_Insfchhorultimasincronizacion
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhorultimasincronizacion ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhorultimasincronizacion = value;
				SetDirty("Insfchhorultimasincronizacion");
			}
		}

		[SoapElement(ElementName="InsVerDatabase")]
		[XmlElement(ElementName="InsVerDatabase")]
		public decimal gxTpr_Insverdatabase
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insverdatabase ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insverdatabase = value;
				SetDirty("Insverdatabase");
			}
		}

		[SoapElement(ElementName="InsFchHorActualizacionVersion")]
		[XmlElement(ElementName="InsFchHorActualizacionVersion")]
		public DateTime gxTpr_Insfchhoractualizacionversion
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhoractualizacionversion ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhoractualizacionversion = value;
				SetDirty("Insfchhoractualizacionversion");
			}
		}

		[SoapElement(ElementName="InsFchHorTarPerComEmitidos")]
		[XmlElement(ElementName="InsFchHorTarPerComEmitidos")]
		public DateTime gxTpr_Insfchhortarpercomemitidos
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhortarpercomemitidos ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhortarpercomemitidos = value;
				SetDirty("Insfchhortarpercomemitidos");
			}
		}

		[SoapElement(ElementName="InsVersionSQLServer")]
		[XmlElement(ElementName="InsVersionSQLServer")]
		public string gxTpr_Insversionsqlserver
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insversionsqlserver ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insversionsqlserver = value;
				SetDirty("Insversionsqlserver");
			}
		}

		[SoapElement(ElementName="InsWinSistemaOperativo")]
		[XmlElement(ElementName="InsWinSistemaOperativo")]
		public string gxTpr_Inswinsistemaoperativo
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinsistemaoperativo ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinsistemaoperativo = value;
				SetDirty("Inswinsistemaoperativo");
			}
		}

		[SoapElement(ElementName="InsWinNombreServidor")]
		[XmlElement(ElementName="InsWinNombreServidor")]
		public string gxTpr_Inswinnombreservidor
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinnombreservidor ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinnombreservidor = value;
				SetDirty("Inswinnombreservidor");
			}
		}

		[SoapElement(ElementName="InsWinIPInterno")]
		[XmlElement(ElementName="InsWinIPInterno")]
		public string gxTpr_Inswinipinterno
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipinterno ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipinterno = value;
				SetDirty("Inswinipinterno");
			}
		}

		[SoapElement(ElementName="InsWinIPExterno")]
		[XmlElement(ElementName="InsWinIPExterno")]
		public string gxTpr_Inswinipexterno
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipexterno ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipexterno = value;
				SetDirty("Inswinipexterno");
			}
		}

		#endregion

		/// <summary>
		/// Resets the id, the three timestamps and the five text fields; the decimal version is not
		/// touched, so it is 0 on a new object and keeps its value when this is called again on a
		/// used one.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insid = "";
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhorultimasincronizacion = DateTime.MinValue;
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhoractualizacionversion = DateTime.MinValue;
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhortarpercomemitidos = DateTime.MinValue;
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insversionsqlserver = "";
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinsistemaoperativo = "";
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinnombreservidor = "";
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipinterno = "";
			gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipexterno = "";
			return  ;
		}

		/// <summary>
		/// Backing fields are protected and read directly by readxml, writexml and ToJSON,
		/// bypassing the setters and SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insid ;
		protected DateTime gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhorultimasincronizacion ;
		protected decimal gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insverdatabase ;
		protected DateTime gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhoractualizacionversion ;
		protected DateTime gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insfchhortarpercomemitidos ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Insversionsqlserver ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinsistemaoperativo ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinnombreservidor ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipinterno ;
		protected string gxTv_SdtSDTSincronizacionInHouse_DatosInstalacion_Inswinipexterno ;
		/// <summary>
		/// Set once by each constructor from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
